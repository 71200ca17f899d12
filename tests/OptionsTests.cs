/*
 * Opens the Options dialog the way a user does, through F2 on the scoreboard or the controller's
 * Options button. It answers the dialog and any nested dialogs through App.Dialogs, then checks
 * the options, the registry and both screens. KeepingOptions copies the program-wide SBOptions
 * beforehand and writes them back afterwards, so one test's choices do not reach the next. The
 * remaining tests build OptionStore, KeyTransfer and ColorTransfer objects on their own to check
 * copying, defaults and refused keys. PressKey and PickColor stand in for the keyboard and the
 * colour dialog by raising events on inner controls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Cricket_Scoreboard_Basic;
using MD.Options;
using Xunit;

namespace Scoreboard.Tests
{
	/// <summary>The Options dialog as the program opens it, and the option editors' rules.</summary>
	public class OptionsTests
	{
		private static frmScoreboard Board => App.Board;
		private static frmController Control => App.Controller;

		/// <summary>Presses a key in a key box, as the keyboard does.</summary>
		private static void PressKey(KeySelect Select, Keys Key) => App.Raise(App.AllControls(Select).OfType<TextBox>().Single(), "OnKeyDown", new KeyEventArgs(Key));

		/// <summary>Runs a step once the answer has returned, so the dialogs that the step opens are answered too.</summary>
		private static void Later(Form Dialog, Action Step) => Dialog.BeginInvoke(Step);

		/// <summary>An answer that types a colour into the colour dialog and clicks OK.</summary>
		private static Action<Form> PickColor(Color NewColor) => oDialog =>
		{
			// The colour dialog's R, G and B boxes are found as the rightmost column of text
			// boxes, taken top to bottom.
			var Boxes = App.AllControls(oDialog).OfType<TextBox>().ToList();
			var Rgb = Boxes.Where(b => b.Left == Boxes.Max(x => x.Left)).OrderBy(b => b.Top).ToList();
			var Parts = new[] { NewColor.R, NewColor.G, NewColor.B };
			for (int i = 0; i < 3; i++)
			{
				// Mono's colour dialog reads a box only while it is being typed into.
				App.Raise(Rgb[i], "OnKeyPress", new KeyPressEventArgs('0'));
				Rgb[i].Text = Parts[i].ToString();
			}
			// OK closes the dialog with the typed colour.
			App.Press("OK")(oDialog);
		};

		/// <summary>Runs a test and then puts the program's options back as they were.</summary>
		private static void KeepingOptions(Action Test)
		{
			// Saved gets a copy of the values, not a reference, so later changes to SBOptions do
			// not reach it, as OptionStore_Copy below shows.
			var Saved = new OptionStore();
			App.Ui(() => Saved.Copy(ref modScoreboard.SBOptions));
			// Restores even when an assertion fails: it copies the values back, writes them to the
			// registry because OK saved there, and applies them so both screens show the old
			// values again.
			try { Test(); }
			finally { App.Ui(() => { modScoreboard.SBOptions.Copy(ref Saved); modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic"); Board.ApplyOptions(); }); }
		}

		[Fact]
		public void Ok_CopiesThePageIntoTheOptionsSavesItAndAppliesItToBothScreens() => KeepingOptions(() =>
		{
			var Blue = Color.FromArgb(10, 20, 160);
			Assert.Equal(Keys.I, modScoreboard.SBOptions["NewInning"]);
			// F2 opens frmOptions and the page is edited. Through Later, the form-background
			// colour button and then OK are pressed once this answer has returned, so PickColor
			// can answer the colour dialog that opens.
			App.Dialogs(() => App.Key(Board, Keys.F2), oDialog =>
			{
				var Page = (frmOptions)oDialog;
				PressKey(Page.ksNewInning, Keys.Q);
				// F1 does not take for New Game: the option stays N below.
				PressKey(Page.ksNewGame, Keys.F1);
				Page.tsTeamNameHome.Text = "Lions";
				Page.dsDigitType.DigitTypeSetting = MD.LED.LEDTypeEnum.SegmentsThicker;
				Page.rbDisplayOfWicketsRunsRunsWickets.PerformClick();
				Page.TabControl1.SelectedTab = Page.TabPage2;
				Later(Page, () => { App.AllControls(Page.csFormBackground).OfType<Button>().Single().PerformClick(); Page.btnOk.PerformClick(); });
			}, PickColor(Blue));

			// OK copied the page into SBOptions and applied it everywhere: the colour reaches both
			// form backgrounds, the name both labels, the digit type both overs LEDs and the
			// layout both wickets/runs stacks.
			var Options = modScoreboard.SBOptions;
			Assert.Equal(new[] { Keys.Q, Keys.N }, new[] { Options["NewInning"], Options["NewGame"] });
			Assert.Equal(new[] { Blue.ToArgb(), Blue.ToArgb(), Blue.ToArgb() }, App.Ui(() => new[] { Options.get_Color("FormBackground").ToArgb(), Board.BackColor.ToArgb(), Control.BackColor.ToArgb() }));
			Assert.Equal(new[] { "Lions", "Lions", "Lions" }, App.Ui(() => new[] { Options.get_Text("TeamNameHome"), Board.lblTeamNameHome.TextFull, Control.lblTeamNameHome.TextFull }));
			Assert.True(App.Ui(() => Board.lednOvers.DigitType == MD.LED.LEDTypeEnum.SegmentsThicker && Control.lednOvers.DigitType == MD.LED.LEDTypeEnum.SegmentsThicker));
			Assert.True(App.Ui(() => Board.psWicketsRuns.CurrentPanel == Board.pspWicketsRunsRunsWickets && Control.psWicketsRuns.CurrentPanel == Control.pspWicketsRunsRunsWickets));

			// A fresh store reads Q from the registry, so OK also saved.
			var oSaved = new OptionStore();
			oSaved.KeyAdd("NewInning", Keys.I, "");
			oSaved.LoadFromRegistry("Cricket Scoreboard Basic");
			Assert.Equal(Keys.Q, oSaved["NewInning"]);
			// Q now opens the New Inning prompt, which mentions the bowling team score; Cancel
			// closes it.
			Assert.Contains("Bowling team score", App.Dialogs(() => App.Key(Board, Keys.Q), App.Press("Cancel")).Single());
		});

		[Fact]
		public void Cancel_DiscardsThePageAndTheDialogOpensAgain() => KeepingOptions(() =>
		{
			string Home = modScoreboard.SBOptions.get_Text("TeamNameHome");
			var Reset = Keys.None;
			// Changes the name and the key, then through Later: Reset Keys, answered Yes, puts W
			// back; Print Form is answered OK twice, the last message saying no printers are
			// installed; Cancel closes the page.
			var Texts = App.Dialogs(() => Control.btnOptions.PerformClick(), oDialog =>
			{
				var Page = (frmOptions)oDialog;
				Page.tsTeamNameHome.Text = "Tigers";
				PressKey(Page.ksWicketPlus1, Keys.X);
				Later(Page, () => { Page.btnResetKeys.PerformClick(); Reset = Page.ksWicketPlus1.KeyCode; Page.btnPrintForm.PerformClick(); Page.btnCancel.PerformClick(); });
			}, App.Press("Yes"), App.Press("OK"), App.Press("OK"));
			// Read on the page straight after the reset, so it shows the default W replacing the
			// pressed X.
			Assert.Equal(Keys.W, Reset);
			Assert.Contains("reset all keys?", Texts[1]);
			Assert.Contains("No printers are installed.", Texts[3]);
			// Cancel keeps neither the new name nor the X: the options and the board still hold
			// the earlier values.
			Assert.Equal(new[] { Home, Home }, App.Ui(() => new[] { modScoreboard.SBOptions.get_Text("TeamNameHome"), Board.lblTeamNameHome.TextFull }));
			Assert.Equal(Keys.W, modScoreboard.SBOptions["WicketsPlus1"]);

			string Shown = null;
			// Reopened, the page shows the stored name, not the cancelled Tigers.
			App.Dialogs(() => App.Key(Board, Keys.F2), oDialog => { Shown = ((frmOptions)oDialog).tsTeamNameHome.Text; App.Press("Cancel")(oDialog); });
			Assert.Equal(Home, Shown);
		});

		[Fact]
		public void OptionStore_CopyTakesValuesDefaultsAndDisallowedKeys() => App.Ui(() =>
		{
			var Source = new OptionStore();
			// Space is disallowed before any key is added, so no option in this store may take it.
			Source.KeyDisallow(Keys.Space);
			Source.KeyAdd("Go", Keys.G, "");
			Source.TextAdd("Name", "Home", "");
			Source["Go"] = Keys.H;
			Source.set_Text("Name", "Lions");
			var Copy = new OptionStore();
			// Copy takes values: changing Source to J afterwards leaves the copy at H.
			Copy.Copy(ref Source);
			Source["Go"] = Keys.J;
			Assert.Equal(Keys.H, Copy["Go"]);
			Assert.Equal("Lions", Copy.get_Text("Name"));
			// The copy keeps Source's disallowed keys too: assigning Space is ignored and H stays.
			Copy["Go"] = Keys.Space;
			Assert.Equal(Keys.H, Copy["Go"]);

			var oSelect = new KeySelect();
			string Name = "Go";
			// The transfer ties the selector to option "Go"; LoadFromDefaults puts the default G
			// back in both the store and the selector, although the current value was H.
			var Transfer = new KeyTransfer(ref Copy);
			Transfer.AddKeySelect(ref oSelect, ref Name);
			Transfer.LoadFromDefaults("");
			Assert.Equal(new[] { Keys.G, Keys.G }, new[] { Copy["Go"], oSelect.KeyCode });
		});

		[Fact]
		public void KeyTransfer_WritesAChosenKeyBackAndRefusesADisallowedOne() => App.Ui(() =>
		{
			var Store = new OptionStore();
			Store.KeyDisallow(Keys.D1);
			Store.KeyAdd("Go", Keys.G, "");
			var oSelect = new KeySelect();
			string Name = "Go";
			var Transfer = new KeyTransfer(ref Store);
			Transfer.AddKeySelect(ref oSelect, ref Name);
			// LoadFromStore fills the selector from the store's current value.
			Transfer.LoadFromStore("");
			Assert.Equal(Keys.G, oSelect.KeyCode);
			// A key pressed in the selector is written straight back to the store.
			PressKey(oSelect, Keys.PageUp);
			Assert.Equal(new[] { Keys.PageUp, Keys.PageUp }, new[] { Store["Go"], oSelect.KeyCode });
			// D1 is disallowed, so neither the store nor the selector changes.
			PressKey(oSelect, Keys.D1);
			Assert.Equal(new[] { Keys.PageUp, Keys.PageUp }, new[] { Store["Go"], oSelect.KeyCode });
		});

		[Fact]
		public void ColorTransfer_WritesTheDialogsColourBackAndResetsToTheDefault()
		{
			var Store = new OptionStore();
			Store.ColorAdd("Back", Color.Black, "");
			// Built on the UI thread; its only button opens the colour dialog.
			var oSelect = App.Ui(() => new ColorSelect());
			string Name = "Back";
			var Transfer = new ColorTransfer(ref Store);
			Transfer.AddColorSelect(ref oSelect, ref Name);
			var Change = App.AllControls(oSelect).OfType<Button>().Single();
			// Red is picked and confirmed, then a second dialog is cancelled; the cancelled one
			// leaves red in both the store and the selector.
			App.Dialogs(() => Change.PerformClick(), PickColor(Color.Red));
			App.Dialogs(() => Change.PerformClick(), App.Press("Cancel"));
			Assert.Equal(new[] { Color.Red.ToArgb(), Color.Red.ToArgb() }, new[] { Store.get_Color("Back").ToArgb(), oSelect.SelectedColor.ToArgb() });
			// LoadFromDefaults returns both to black, the default given to ColorAdd.
			App.Ui(() => Transfer.LoadFromDefaults(""));
			Assert.Equal(new[] { Color.Black.ToArgb(), Color.Black.ToArgb() }, new[] { Store.get_Color("Back").ToArgb(), oSelect.SelectedColor.ToArgb() });
		}
	}
}
