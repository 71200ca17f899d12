// Stand-in for the maker's MD.Common library: the controls and helpers the forms call,
// written from their callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.Win32;

namespace MD.Common
{
	/// <summary>A label that keeps its full text and shows as much of it as fits.</summary>
	public class CharacterLabel : Label
	{
		private string m_TextFull = "";

		public string TextFull
		{
			get { return m_TextFull; }
			set { m_TextFull = value ?? ""; FitText(); }
		}

		protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitText(); }
		protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitText(); }

		private void FitText()
		{
			string Shown = m_TextFull;
			while (Shown.Length > 0 && TextRenderer.MeasureText(Shown, Font).Width > ClientSize.Width) Shown = Shown.Substring(0, Shown.Length - 1);
			Text = Shown;
		}
	}

	public class PanelStackPanel : Panel
	{
		public new bool DoubleBuffered { get => base.DoubleBuffered; set => base.DoubleBuffered = value; }
	}

	/// <summary>A stack of panels of which only CurrentPanel is shown.</summary>
	public class PanelStack : Panel
	{
		private PanelStackPanel m_CurrentPanel;
		private PanelStackPanel[] m_Panels = new PanelStackPanel[0];

		public PanelStackPanel[] Panels { get => m_Panels; set { m_Panels = value ?? new PanelStackPanel[0]; ShowCurrent(); } }

		public PanelStackPanel CurrentPanel { get => m_CurrentPanel; set { m_CurrentPanel = value; ShowCurrent(); } }

		private void ShowCurrent()
		{
			foreach (var oPanel in m_Panels.Concat(Controls.OfType<PanelStackPanel>()).Distinct())
			{
				oPanel.Visible = oPanel == m_CurrentPanel;
			}
		}
	}

	/// <summary>A frame of Thickness pixels in BackColor around the selected control.</summary>
	public class Highlight : Control
	{
		private Control m_Selected;
		private bool m_HideHighlight;
		private long m_Thickness;

		public Highlight() { Visible = false; }

		public bool HideHighlight { get => m_HideHighlight; set { m_HideHighlight = value; SelectedElement(null, false); } }
		public long Thickness { get => m_Thickness; set { m_Thickness = value; SelectedElement(null, false); } }
		public float ThicknessProportion { get; set; } = 1F;

		/// <summary>Frames Element, or with null the element already selected.</summary>
		public void SelectedElement(Control Element, bool Flag)
		{
			if (Element != null) m_Selected = Element;
			int T = (int)Math.Round(m_Thickness * ThicknessProportion);
			if (m_Selected == null || m_Selected.Parent == null || m_HideHighlight || T <= 0 || !m_Selected.Visible)
			{
				Visible = false;
				return;
			}
			if (Parent != m_Selected.Parent) Parent = m_Selected.Parent;
			Bounds = Rectangle.Inflate(m_Selected.Bounds, T, T);
			Visible = true;
			// Directly behind the element, which draws over the frame's centre.
			BringToFront();
			Parent.Controls.SetChildIndex(this, Parent.Controls.GetChildIndex(m_Selected));
		}

		public void SelectNothing()
		{
			m_Selected = null;
			Visible = false;
		}
	}

	/// <summary>Records each child's bounds and font against the container and scales them to its size.</summary>
	public class Stretch
	{
		private readonly Control m_Container;
		private Size m_RecordedSize;
		private readonly List<Tuple<Control, Rectangle, float>> m_Recorded = new List<Tuple<Control, Rectangle, float>>();

		public Stretch(ref Control Container, ref Collection Exclude)
		{
			m_Container = Container;
		}

		public void RecordProps()
		{
			m_Recorded.Clear();
			m_RecordedSize = m_Container.ClientSize;
			Record(m_Container);
		}

		private void Record(Control Parent)
		{
			foreach (Control oChild in Parent.Controls)
			{
				if (oChild is Highlight) continue;
				m_Recorded.Add(Tuple.Create(oChild, oChild.Bounds, oChild.Font.Size));
				Record(oChild);
			}
		}

		public void StretchProps(ref Collection Exclude)
		{
			if (m_RecordedSize.Width <= 0 || m_RecordedSize.Height <= 0) return;
			double RatioX = (double)m_Container.ClientSize.Width / m_RecordedSize.Width;
			double RatioY = (double)m_Container.ClientSize.Height / m_RecordedSize.Height;
			if (RatioX <= 0 || RatioY <= 0) return;
			foreach (var oRecord in m_Recorded)
			{
				Control oControl = oRecord.Item1;
				if (Exclude != null && Exclude.Contains(oControl.Name)) continue;
				Rectangle b = oRecord.Item2;
				oControl.Bounds = new Rectangle((int)(b.X * RatioX), (int)(b.Y * RatioY), Math.Max(1, (int)(b.Width * RatioX)), Math.Max(1, (int)(b.Height * RatioY)));
				float FontSize = (float)(oRecord.Item3 * Math.Min(RatioX, RatioY));
				if (FontSize >= 1 && Math.Abs(oControl.Font.Size - FontSize) > 0.01) oControl.Font = new Font(oControl.Font.FontFamily, FontSize, oControl.Font.Style, oControl.Font.Unit);
			}
		}
	}

	/// <summary>Saves and restores a window's bounds and state in the registry, and full screen.</summary>
	public class WindowState
	{
		private readonly string m_KeyPath;
		private readonly Form m_Form;
		private bool m_IsFullScreen;
		private FormBorderStyle m_SavedBorder;
		private FormWindowState m_SavedState;
		private Rectangle m_SavedBounds;

		public WindowState(ref string RegistryKeyName, ref string WindowName, ref Form TheForm)
		{
			m_KeyPath = "Software\\" + RegistryKeyName + "\\Windows\\" + WindowName;
			m_Form = TheForm;
			// Mono's Application.Exit closes the forms without raising FormClosed, where the
			// program saves the state: it is saved as they close for that reason too.
			m_Form.FormClosing += (sender, e) => { if (e.CloseReason == CloseReason.ApplicationExitCall && !e.Cancel) Save(); };
		}

		public bool IsFullScreen => m_IsFullScreen;

		/// <summary>Applies the saved bounds and state; false when none were saved.</summary>
		public bool Load()
		{
			using (var oKey = Registry.CurrentUser.OpenSubKey(m_KeyPath))
			{
				if (oKey == null || oKey.GetValue("Width") == null) return false;
				m_Form.StartPosition = FormStartPosition.Manual;
				m_Form.Bounds = new Rectangle(Convert.ToInt32(oKey.GetValue("X")), Convert.ToInt32(oKey.GetValue("Y")), Convert.ToInt32(oKey.GetValue("Width")), Convert.ToInt32(oKey.GetValue("Height")));
				m_Form.WindowState = (FormWindowState)Convert.ToInt32(oKey.GetValue("State"));
				return true;
			}
		}

		public void Save()
		{
			if (m_IsFullScreen) FlipFullScreen();
			Rectangle b = m_Form.WindowState == FormWindowState.Normal ? m_Form.Bounds : m_Form.RestoreBounds;
			using (var oKey = Registry.CurrentUser.CreateSubKey(m_KeyPath))
			{
				oKey.SetValue("X", b.X);
				oKey.SetValue("Y", b.Y);
				oKey.SetValue("Width", b.Width);
				oKey.SetValue("Height", b.Height);
				oKey.SetValue("State", (int)(m_Form.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : m_Form.WindowState));
			}
		}

		public void FlipFullScreen()
		{
			if (m_IsFullScreen)
			{
				m_Form.FormBorderStyle = m_SavedBorder;
				m_Form.Bounds = m_SavedBounds;
				m_Form.WindowState = m_SavedState;
			}
			else
			{
				m_SavedBorder = m_Form.FormBorderStyle;
				m_SavedState = m_Form.WindowState;
				m_Form.WindowState = FormWindowState.Normal;
				m_SavedBounds = m_Form.Bounds;
				m_Form.FormBorderStyle = FormBorderStyle.None;
				// The screen's bounds, not Maximized: under Mono a window left Maximized keeps its full size.
				m_Form.Bounds = Screen.FromControl(m_Form).Bounds;
			}
			m_IsFullScreen = !m_IsFullScreen;
		}
	}

	/// <summary>Holds back a control's layout and redrawing while it is rearranged.</summary>
	public class RedrawCover
	{
		private readonly Control m_Control;

		public RedrawCover(ref Control TheControl) { m_Control = TheControl; }

		public void Cover() { m_Control.SuspendLayout(); }

		public void Uncover()
		{
			m_Control.ResumeLayout(true);
			m_Control.Invalidate(true);
		}
	}

	public static class CommonFunctions
	{
		/// <summary>Sets a property on Parent's child controls of ControlType, recursively.</summary>
		public static void SetProperty(ref Control Parent, ref Type ControlType, ref string PropertyName, ref object PropertyValue, ref Collection Exclude)
		{
			foreach (Control oChild in Parent.Controls)
			{
				if (ControlType.IsInstanceOfType(oChild) && (Exclude == null || !Exclude.Contains(oChild.Name)))
				{
					oChild.GetType().GetProperty(PropertyName).SetValue(oChild, PropertyValue, null);
				}
				Control oNext = oChild;
				SetProperty(ref oNext, ref ControlType, ref PropertyName, ref PropertyValue, ref Exclude);
			}
		}

		public static void SetDigitType(Control Parent, MD.LED.LEDTypeEnum DigitType, ref Collection Exclude)
		{
			Type oType = typeof(MD.LED.LEDNumber);
			string PropertyName = "DigitType";
			object Value = DigitType;
			SetProperty(ref Parent, ref oType, ref PropertyName, ref Value, ref Exclude);
		}
	}

	/// <summary>A window showing the help RTF file.</summary>
	public class HelpFile
	{
		private readonly Icon m_Icon;
		private readonly string m_Title;
		private readonly string m_Path;
		private Form m_Window;

		public HelpFile(Icon WindowIcon, string Title, string Path)
		{
			m_Icon = WindowIcon;
			m_Title = Title;
			m_Path = Path;
		}

		public void Show(Form Owner)
		{
			if (m_Window == null || m_Window.IsDisposed)
			{
				m_Window = new Form { Text = m_Title + " Help", Icon = m_Icon, Size = new Size(640, 480), ShowInTaskbar = false, KeyPreview = true };
				var oText = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, Name = "rtbHelp" };
				if (System.IO.File.Exists(m_Path)) oText.LoadFile(m_Path);
				else oText.Text = "The help file was not found: " + m_Path;
				m_Window.Controls.Add(oText);
				m_Window.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Escape) m_Window.Close(); };
			}
			if (!m_Window.Visible) m_Window.Show(Owner);
			m_Window.Activate();
		}
	}
}
