// Stand-ins for the maker's MD.Common sound and slideshow parts and MD.MessageDisplay,
// written from their callers. Microsoft PowerPoint is a host program: PowerPointShow is a
// plain stand-in that shows the presentation's file name as its slide.
using System;
using System.Drawing;
using System.Media;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace MD.Common
{
	/// <summary>Plays a sound file in a loop through System.Media.SoundPlayer.</summary>
	public class PlaySound
	{
		private volatile SoundPlayer m_Player;

		public string SoundLocation { get; set; }
		public bool IsLooping { get; private set; }

		public void PlayLooping()
		{
			// Mono's SoundPlayer.PlayLooping reads the file on its own thread, where a file that
			// cannot be read ends the program, and loses a Stop that comes before that thread has
			// begun, so a short press would leave the sound on. The file is read here (a sound
			// that cannot be read is not played and IsLooping stays false) and the loop is kept
			// here: it plays the sound again until StopPlaying.
			SoundPlayer oPlayer;
			try
			{
				oPlayer = new SoundPlayer(SoundLocation);
				oPlayer.Load();
			}
			catch (Exception)
			{
				return;
			}
			m_Player = oPlayer;
			IsLooping = true;
			new System.Threading.Thread(() => { while (m_Player == oPlayer) oPlayer.PlaySync(); }) { IsBackground = true }.Start();
		}

		public void StopPlaying()
		{
			SoundPlayer oPlayer = m_Player;
			m_Player = null;
			oPlayer?.Stop();
			IsLooping = false;
		}
	}

	public static class PowerPointSlides
	{
		/// <summary>The stand-in for PowerPoint is always there.</summary>
		public static bool IsPowerPointInstalled() { return true; }
	}

	/// <summary>Stand-in for a running PowerPoint show: the presentation's file name as its slide.</summary>
	public class PowerPointShow : UserControl
	{
		private readonly Label m_Slide = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, BackColor = Color.Black, ForeColor = Color.White, Font = new Font("Arial", 16F), Name = "lblSlide" };
		private string m_Path = "";
		private bool m_Running;

		public PowerPointShow()
		{
			Controls.Add(m_Slide);
		}

		public bool Running { get => m_Running; set { m_Running = value; m_Slide.Visible = value; } }

		public Task SetSlideShowPathAsync(string Path)
		{
			m_Path = Path ?? "";
			return ReloadAsync();
		}

		/// <summary>Reads the presentation at the path again.</summary>
		public Task ReloadAsync()
		{
			m_Slide.Text = m_Path == "" ? "" : System.IO.File.Exists(m_Path) ? System.IO.Path.GetFileName(m_Path) : "Presentation not found: " + m_Path;
			return Task.CompletedTask;
		}
	}
}

namespace MD.MessageDisplay
{
	/// <summary>Scrolls a message once across itself and raises ScrollComplete when it has passed.</summary>
	public class TextScroll : Control
	{
		public enum ScrollDirectionEnum
		{
			Left,
			Right
		}

		public delegate void ScrollCompleteEventHandler(object sender);
		public event ScrollCompleteEventHandler ScrollComplete;

		private readonly Timer m_Timer = new Timer();
		private string m_Message;
		private Color m_MessageColor;
		private float m_Position;
		private long m_SpeedDelay = 40;

		public TextScroll()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			m_Timer.Tick += (sender, e) => Step();
		}

		public long MessageSpacing { get; set; }
		public bool Running { get; set; }
		public ScrollDirectionEnum ScrollDirection { get; set; }
		public long SpeedDistance { get; set; } = 2;
		public long SpeedDelay { get => m_SpeedDelay; set { m_SpeedDelay = value; m_Timer.Interval = (int)Math.Max(1, value); } }

		public void ScrollOnce(ref string Text, ref Color ForeColor)
		{
			m_Message = Text;
			m_MessageColor = ForeColor;
			m_Position = ScrollDirection == ScrollDirectionEnum.Left ? ClientSize.Width : -MessageWidth();
			m_Timer.Interval = (int)Math.Max(1, m_SpeedDelay);
			m_Timer.Start();
			Invalidate();
		}

		public void ClearMessagesVisible()
		{
			m_Timer.Stop();
			m_Message = null;
			Invalidate();
		}

		private float MessageWidth() { return TextRenderer.MeasureText(m_Message ?? "", Font).Width; }

		private void Step()
		{
			if (m_Message == null) return;
			m_Position += ScrollDirection == ScrollDirectionEnum.Left ? -SpeedDistance : SpeedDistance;
			Invalidate();
			if (m_Position < -MessageWidth() || m_Position > ClientSize.Width)
			{
				ClearMessagesVisible();
				ScrollComplete?.Invoke(this);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (m_Message == null) return;
			var oBounds = new Rectangle((int)m_Position, 0, (int)MessageWidth() + 1, ClientSize.Height);
			TextRenderer.DrawText(e.Graphics, m_Message, Font, oBounds, m_MessageColor, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding | TextFormatFlags.SingleLine);
		}
	}
}
