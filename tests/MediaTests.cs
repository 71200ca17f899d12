/*
 * Drives the scrolling text, buzzer and slideshow through the controller's buttons and keys, then
 * checks what the scoreboard shows or plays; the last two tests exercise TextScroll and PlaySound
 * on their own. Every form access runs through App.Ui, and each test changes the same two forms
 * that every other test uses. Each test therefore puts back what it changes, such as the speed,
 * text, focus and temporary files. MessageLeft finds the message by its drawn colour, so the
 * scrolling checks depend on the message being the only orange in the box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Cricket_Scoreboard_Basic;
using Xunit;

namespace Scoreboard.Tests
{
	/// <summary>Scrolling text, buzzer and slideshow, through the forms and in their rules.</summary>
	public class MediaTests
	{
		/// <summary>
		/// Shortcuts to the forms that App holds, which every test here acts on in turn.
		/// </summary>
		private static frmScoreboard Board => App.Board;
		private static frmController Control => App.Controller;

		/// <summary>
		/// Calls the protected OnClick through App.Raise on the UI thread. Unlike PerformClick,
		/// this does not depend on the button being selectable.
		/// </summary>
		private static void Click(Button Button) => App.Ui(() => App.Raise(Button, "OnClick", EventArgs.Empty));

		/// <summary>The left edge of the message as drawn in the scrolling-text colour, or -1.</summary>
		private static int MessageLeft() => App.Ui(() =>
		{
			// Renders the scroller into an off-screen bitmap of its own size, which is disposed
			// once the scan ends.
			using (var oShot = new Bitmap(Board.ScrollText.Width, Board.ScrollText.Height))
			{
				Board.ScrollText.DrawToBitmap(oShot, new Rectangle(Point.Empty, oShot.Size));
				// Scans column by column, so the first match is the leftmost column holding any
				// orange pixel.
				for (int x = 0; x < oShot.Width; x++)
					for (int y = 0; y < oShot.Height; y++)
						if (oShot.GetPixel(x, y).ToArgb() == Color.Orange.ToArgb()) return x;
				// No orange pixel, as when the message is hidden or has left the box.
				return -1;
			}
		});

		[Fact]
		public void ScrollingText_ScrollsLeftOnceAtTheSavedSpeedHideStopsBlankDoesNothing()
		{
			// Kept so the focus can be put back at the end.
			var oActive = App.Ui(() => Control.ActiveControl);
			// Changing the spin box alone saves the option: a fresh store that declares only this
			// text option reads 50 back from the registry.
			App.Ui(() => Control.nudScrollingTextSpeedDelay.Value = 50);
			var oSaved = new MD.Options.OptionStore();
			oSaved.TextAdd("ScrollingTextSpeedDelay", "", "");
			oSaved.LoadFromRegistry("Cricket Scoreboard Basic");
			Assert.Equal("50", oSaved.get_Text("ScrollingTextSpeedDelay"));

			App.Ui(() => Control.txtScrollingText.Text = "Tea");
			Click(Control.btnScrollText);
			// Once a scroll starts, the board reports it showing, and its scroller's SpeedDelay
			// reads 24, not the 50 in the spin box.
			Assert.True(App.Ui(() => Board.ShowingScrollingText));
			Assert.Equal(24L, App.Ui(() => Board.ScrollText.SpeedDelay));
			// First waits for the message to appear, then for a later sample left of the first,
			// which proves it moves leftwards.
			App.WaitFor(() => MessageLeft() >= 0, "the message in its colour");
			int Left = MessageLeft();
			App.WaitFor(() => MessageLeft() is int Now && Now >= 0 && Now < Left, "the message moving left");
			// The scroll runs once: when it ends, the bottom half of the board returns to the
			// scores panel.
			App.WaitFor(() => App.Ui(() => Board.pnlStackBottomHalf.CurrentPanel == Board.pspScores), "the scores after the scroll");

			// A second scroll is hidden part-way; hiding must clear the flag and erase the message
			// at once, so MessageLeft gives -1.
			Click(Control.btnScrollText);
			Thread.Sleep(300);
			Click(Control.btnHideScrollingText);
			Assert.False(App.Ui(() => Board.ShowingScrollingText));
			Assert.Equal(-1, MessageLeft());

			// Clear empties the box; a text of spaces only is then refused, and no scroll starts.
			Click(Control.btnClearScrollText);
			Assert.Equal("", App.Ui(() => Control.txtScrollingText.Text));
			App.Ui(() => Control.txtScrollingText.Text = "   ");
			Click(Control.btnScrollText);
			Assert.False(App.Ui(() => Board.ShowingScrollingText));
			// Clear puts the focus in the text box, where keys do nothing on the scoreboard.
			App.Ui(() => { Control.nudScrollingTextSpeedDelay.Value = 40; Control.txtScrollingText.Text = ""; Control.ActiveControl = oActive; });
		}

		[Fact]
		public void Buzzer_LoopsWhileTheButtonOrKeyBIsHeld()
		{
			// psBuzzer is private, so it is read by reflection; renaming the field breaks this
			// line.
			var oBuzzer = (MD.Common.PlaySound)typeof(frmScoreboard).GetField("psBuzzer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Board);
			// The buzzer plays the Buzzer sound named in the options, and that file must exist.
			Assert.Equal(modScoreboard.SBOptions.get_Sound("Buzzer"), oBuzzer.SoundLocation);
			Assert.True(File.Exists(oBuzzer.SoundLocation));
			Func<bool> Looping = () => App.Ui(() => oBuzzer.IsLooping);
			var Mouse = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
			// Mouse down starts the loop and mouse up ends it.
			App.Ui(() => App.Raise(Control.btnBuzzer, "OnMouseDown", Mouse));
			Assert.True(Looping());
			App.Ui(() => App.Raise(Control.btnBuzzer, "OnMouseUp", Mouse));
			Assert.False(Looping());
			var oActive = App.Ui(() => Control.ActiveControl);
			// B is sent twice, as a held key repeats; the second key down leaves the loop running,
			// and one key up stops it. The buzzer button is focused for the keys, then the earlier
			// focus returns.
			App.Ui(() => { Control.ActiveControl = Control.btnBuzzer; App.Raise(Control, "OnKeyDown", new KeyEventArgs(Keys.B)); App.Raise(Control, "OnKeyDown", new KeyEventArgs(Keys.B)); });
			Assert.True(Looping());
			App.Ui(() => { App.Raise(Control, "OnKeyUp", new KeyEventArgs(Keys.B)); Control.ActiveControl = oActive; });
			Assert.False(Looping());
		}

		[Fact]
		public void Slideshow_ChangeShowHideReloadAndClear()
		{
			// A new folder under the temp path holds a file with only a few bytes of text under
			// the slideshow's file name.
			string Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N")), Path = System.IO.Path.Combine(Folder, "Innings Break.pptx");
			Directory.CreateDirectory(Folder);
			File.WriteAllText(Path, "slides");
			// The path is chosen in the open-file dialog: its editable combo box takes the path
			// and Open confirms it.
			App.Dialogs(() => Control.btnSlideShowPath.PerformClick(), oDialog =>
			{
				App.AllControls(oDialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Path;
				App.Press("Open")(oDialog);
			});
			Assert.Equal(Path, App.Ui(() => Control.txtSlideShowPath.Text));
			// Gives the text of the slideshow panel's first child while that panel is on top and
			// running, otherwise "(scores)".
			Func<string> Slide = () => App.Ui(() => Board.PanelStack1.CurrentPanel == Board.pspSlideshow && Board.ppsSlideShow.Running ? Board.ppsSlideShow.Controls[0].Text : "(scores)");
			Click(Control.btnShowSlideShow);
			Assert.Equal("Innings Break.pptx", Slide());
			Click(Control.btnHideSlideShow);
			Assert.Equal("(scores)", Slide());
			// With the file deleted, showing and reloading puts a "not found" message in place of
			// the slides.
			File.Delete(Path);
			Click(Control.btnShowSlideShow);
			Click(Control.btnReloadSlideShow);
			Assert.Contains("not found", Slide());
			// Clearing the path returns to the scores, empties the path box and disables Show,
			// Hide and Reload.
			Click(Control.btnSlideShowPathClear);
			Assert.Equal("(scores)", Slide());
			Assert.Equal(new[] { "", "False", "False", "False" }, App.Ui(() => new[] { Control.txtSlideShowPath.Text, Control.btnShowSlideShow.Enabled.ToString(), Control.btnHideSlideShow.Enabled.ToString(), Control.btnReloadSlideShow.Enabled.ToString() }));
			// This succeeds only because the file was deleted above; Directory.Delete without
			// recursion throws on a folder that is not empty.
			Directory.Delete(Folder);
		}

		[Fact]
		public void TextScroll_AScrollThatEndsRaisesScrollCompleteAndClearStopsIt()
		{
			int Completed = 0;
			// A 40-pixel box, the smallest delay and 20-pixel steps let a one-letter message
			// finish well within the 5-second wait.
			var oScroll = App.Ui(() => new MD.MessageDisplay.TextScroll { Size = new Size(40, 20), SpeedDelay = 1, SpeedDistance = 20 });
			oScroll.ScrollComplete += sender => Completed++;
			string Text = "a";
			Color ForeColor = Color.Red;
			// ScrollOnce takes the text and colour by ref, so they are held in locals.
			App.Ui(() => oScroll.ScrollOnce(ref Text, ref ForeColor));
			App.WaitFor(() => App.Ui(() => Completed) == 1, "ScrollComplete", 5);
			// A second scroll that is cleared at once must not raise ScrollComplete; 300 ms later
			// the count is still 1.
			App.Ui(() => { oScroll.ScrollOnce(ref Text, ref ForeColor); oScroll.ClearMessagesVisible(); });
			Thread.Sleep(300);
			Assert.Equal(1, App.Ui(() => Completed));
			App.Ui(() => oScroll.Dispose());
		}

		[Fact]
		public void PlaySound_ASoundThatCannotBeReadIsNotPlayed()
		{
			// PlayLooping on a path that cannot be read leaves IsLooping false straight away.
			var oSound = new MD.Common.PlaySound { SoundLocation = "/no/such/buzzer.wav" };
			oSound.PlayLooping();
			Assert.False(oSound.IsLooping);
			// A file read on a thread of its own would end this process meanwhile.
			Thread.Sleep(300);
		}
	}
}
