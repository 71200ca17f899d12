/*
 * Checks the scoreboard's features end to end: it clicks the controller's buttons, presses keys on
 * either form or sets spin boxes, then reads every LED, label and spin box that should show the
 * result. Wickets, Runs and Overs gather one figure from every place it appears, and AllShow
 * requires all of them to agree, so each step is checked on both forms at once. Most tests first
 * call Board.NewGame, because the figures carry over between tests on the shared forms. SetOption
 * switches layouts and settings, and prompts and message boxes are answered through App.Dialogs in
 * the order they open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Cricket_Scoreboard_Basic;
using My = Cricket_Scoreboard_Basic.My;
using Xunit;

namespace Scoreboard.Tests
{
	/// <summary>The scoreboard's features, used through its own forms as the program wires them.</summary>
	public class ProgramTests
	{
		private static frmScoreboard Board => App.Board;
		private static frmController Control => App.Controller;

		/// <summary>
		/// Five views of the wickets: an LED for each layout on each form, plus the controller's
		/// spin box.
		/// </summary>
		private static string[] Wickets() => App.Ui(() => new[] { Board.lednWickets.Text, Board.lednWicketsOnRunsWickets.Text, Control.lednWickets.Text, Control.lednWicketsOnRunsWickets.Text, Control.nudWickets.Value.ToString() });
		private static string[] Runs() => App.Ui(() => new[] { Board.lednRunsScoredByBattingTeam.Text, Board.lednRunsScoredByBattingTeamOnRunsWickets.Text, Control.lednRunsScoredByBattingTeam.Text, Control.lednRunsScoredByBattingTeamOnRunsWickets.Text, Control.nudRunsScoredByBattingTeam.Value.ToString() });
		/// <summary>
		/// Overs have one layout only: the LED on each form and the spin box.
		/// </summary>
		private static string[] Overs() => App.Ui(() => new[] { Board.lednOvers.Text, Control.lednOvers.Text, Control.nudOvers.Value.ToString() });

		private static void AllShow(string Expected, string[] Shown) => Assert.All(Shown, Text => Assert.Equal(Expected, Text));

		/// <summary>
		/// Sets the option in SBOptions and calls ApplyOptions so the change reaches both forms.
		/// </summary>
		private static void SetOption(string Name, string Value) => App.Ui(() => { modScoreboard.SBOptions.set_Text(Name, Value); Board.ApplyOptions(); });

		private static void Click(Button Button) => App.Ui(() => App.Raise(Button, "OnClick", EventArgs.Empty));

		[Fact]
		public void Start_ShowsBothScreensAndHelpAfterTheSplash()
		{
			// Once started, the splash has closed while both screens are visible, and the help
			// window is among the open forms.
			Assert.True(App.Ui(() => Board.Visible && Control.Visible && !My.MyProject.Forms.frmSplash.Visible));
			Assert.Contains("Cricket Scoreboard Basic Help", App.Ui(() => System.Windows.Forms.Application.OpenForms.Cast<Form>().Select(f => f.Text).ToList()));
			Assert.Equal(Keys.W, modScoreboard.SBOptions["WicketsPlus1"]);
		}

		[Fact]
		public void Wickets_ButtonsOfBothLayoutsKeysAndSpinBoxShowOnEveryLed()
		{
			// From 0, one click and one W on each form give 3, so the key works on both forms.
			App.Ui(() => Board.NewGame());
			Click(Control.btnWicketsPlus1);
			App.Key(Board, Keys.W);
			App.Key(Control, Keys.W);
			AllShow("3", Wickets());
			// Layout 1 brings up the runs/wickets panel and its own buttons; a minus click there
			// and E take 3 down to 1.
			SetOption("DisplayOfWicketsRuns", "1");
			Assert.True(App.Ui(() => Board.pspWicketsRunsRunsWickets.Visible && Control.btnWicketsPlus1OnRunsWickets.Visible));
			Click(Control.btnWicketsMinus1OnRunsWickets);
			App.Key(Control, Keys.E);
			AllShow("1", Wickets());
			SetOption("DisplayOfWicketsRuns", "0");
			// 98 plus two W presses stops at 99.
			App.Ui(() => Control.nudWickets.Value = 98);
			App.Key(Board, Keys.W);
			App.Key(Board, Keys.W);
			AllShow("99", Wickets());
			// Setting the other layout's spin box to 0 sets the shared figure, and minus one at 0
			// stays 0.
			App.Ui(() => Control.nudWicketsOnRunsWickets.Value = 0);
			Click(Control.btnWicketsMinus1);
			AllShow("0", Wickets());
		}

		[Fact]
		public void Runs_ButtonsKeysAndSpinBoxStayWithin0To999()
		{
			App.Ui(() => Board.NewGame());
			// The buttons add 1, 4 and 6, and Insert, Home and PageUp on the controller bring the
			// total to 22.
			Click(Control.btnRunsScoredPlus1);
			Click(Control.btnRunsScoredPlus4);
			Click(Control.btnRunsScoredPlus6);
			foreach (var oKey in new[] { Keys.Insert, Keys.Home, Keys.PageUp }) App.Key(Control, oKey);
			AllShow("22", Runs());
			// Minus 6, 4 and 1 leave 11, and Delete and End on the board take it to 6.
			Click(Control.btnRunsScoredMinus6OnRunsWickets);
			Click(Control.btnRunsScoredMinus4);
			Click(Control.btnRunsScoredMinus1);
			foreach (var oKey in new[] { Keys.Delete, Keys.End }) App.Key(Board, oKey);
			AllShow("6", Runs());
			// Two PageDown presses from 6 reach 0 and stop there.
			App.Key(Board, Keys.PageDown);
			App.Key(Board, Keys.PageDown);
			AllShow("0", Runs());
			// 997 plus 6 would be 1003; the figure is capped at 999 everywhere.
			App.Ui(() => Control.nudRunsScoredByBattingTeamOnRunsWickets.Value = 997);
			Click(Control.btnRunsScoredPlus6);
			AllShow("999", Runs());
		}

		[Fact]
		public void Overs_ButtonsKeysAndSpinBox()
		{
			App.Ui(() => Board.NewGame());
			// Plus one by button and by O on each form, then minus one, gives 2.
			Click(Control.btnOversPlus1);
			App.Key(Board, Keys.O);
			App.Key(Control, Keys.O);
			Click(Control.btnOversMinus1);
			AllShow("2", Overs());
			App.Key(Control, Keys.L);
			// Setting the spin box reaches both overs LEDs.
			App.Ui(() => Control.nudOvers.Value = 40);
			AllShow("40", Overs());
		}

		[Fact]
		public void VisitorLine_ShowsNameLeadOrTrailAndBlanksBowlingRunsMeanwhile()
		{
			// With the team name chosen, bowling runs of 42 show on both LEDs.
			App.Ui(() => { Board.NewGame(); Control.rdbTeamName.Checked = true; Control.nudBowlingRuns.Value = 42; });
			Assert.Equal(new[] { "42", "42" }, App.Ui(() => new[] { Board.lednBowlingRuns.Text, Control.lednBowlingRuns.Text }));
			// Lead by puts "Lead by 25" in place of the visitor name and blanks both bowling-runs
			// LEDs.
			App.Ui(() => { Control.nudLeadBy.Value = 25; Control.rdbLeadBy.Checked = true; });
			Assert.Equal(new[] { "Lead by 25", "", "" }, App.Ui(() => new[] { Board.lblTeamNameVisitor.TextFull, Board.lednBowlingRuns.Text, Control.lednBowlingRuns.Text }));
			// The trail text follows the spin box even when it is set after the radio button.
			App.Ui(() => { Control.rdbTrailBy.Checked = true; Control.nudTrailBy.Value = 7; });
			Assert.Equal("Trail by 7", App.Ui(() => Board.lblTeamNameVisitor.TextFull));
			// Back on the team name, the visitor name returns and 42 reappears, so blanking kept
			// the value.
			App.Ui(() => Control.rdbTeamName.Checked = true);
			Assert.Equal(new[] { modScoreboard.SBOptions.get_Text("TeamNameVisitor"), "42" }, App.Ui(() => new[] { Board.lblTeamNameVisitor.TextFull, Board.lednBowlingRuns.Text }));
		}

		[Fact]
		public void TeamNames_PromptCancelSwapAndKeptInTheRegistry()
		{
			// Each change button opens a prompt answered by typing; the cancelled third prompt
			// leaves Lions.
			App.Dialogs(() => Control.btnChangeTeamNameHome.PerformClick(), App.Type("Lions"));
			App.Dialogs(() => Control.btnChangeTeamNameVisitor.PerformClick(), App.Type("Tigers"));
			App.Dialogs(() => Control.btnChangeTeamNameHome.PerformClick(), App.Press("Cancel"));
			Assert.Equal(new[] { "Lions", "Lions" }, App.Ui(() => new[] { Board.lblTeamNameHome.TextFull, Control.lblTeamNameHome.TextFull }));
			// Switching swaps the names on the board and saves them: the registry's home name
			// becomes Tigers.
			Click(Control.btnSwitchTeamNames);
			Assert.Equal(new[] { "Tigers", "Lions" }, App.Ui(() => new[] { Board.lblTeamNameHome.TextFull, Board.lblTeamNameVisitor.TextFull }));
			var oSaved = new MD.Options.OptionStore();
			oSaved.TextAdd("TeamNameHome", "", "");
			oSaved.LoadFromRegistry("Cricket Scoreboard Basic");
			Assert.Equal("Tigers", oSaved.get_Text("TeamNameHome"));
			// S on the board swaps the names back.
			App.Key(Board, Keys.S);
			Assert.Equal("Lions", App.Ui(() => Board.lblTeamNameHome.TextFull));
		}

		[Fact]
		public void NewGame_AsksFirstAndClearsAllFigures()
		{
			// Sets 5 wickets and 9 overs straight on the board.
			App.Ui(() => { Board.hWickets.Value = "5"; Board.hOvers.Value = "9"; });
			// The prompt asks first; No leaves the figures as they were.
			var Texts = App.Dialogs(() => Control.btnNewGame.PerformClick(), App.Press("No"));
			Assert.Contains("start a new game?", Texts.Single());
			AllShow("5", Wickets());
			// N answered Yes zeroes wickets and overs everywhere.
			App.Dialogs(() => App.Key(Board, Keys.N), App.Press("Yes"));
			AllShow("0", Wickets());
			AllShow("0", Overs());
		}

		[Fact]
		public void NewInning_RefusesABadScoreThenSetsBowlingRunsAndSwapsNames()
		{
			// Starts the inning at 4 wickets for 150 runs.
			App.Ui(() => { Board.NewGame(); Control.rdbTeamName.Checked = true; Board.hWickets.Value = "4"; Board.hRunsScoredByBattingTeam.Value = "150"; });
			string Home = App.Ui(() => Board.lblTeamNameHome.TextFull), Visitor = App.Ui(() => Board.lblTeamNameVisitor.TextFull);
			// The prompt refuses "abc" and 1000, each with a message answered OK, then accepts
			// 150.
			var Texts = App.Dialogs(() => Control.btnNewInning.PerformClick(), App.Type("abc"), App.Press("OK"), App.Type("1000"), App.Press("OK"), App.Type("150"));
			Assert.Equal(2, Texts.Count(t => t.Contains("must be numeric and between 0 and 999")));
			// The accepted score becomes the bowling runs, the batting figures return to 0 and the
			// names swap.
			Assert.Equal(new[] { "150", "0", "0", "0" }, App.Ui(() => new[] { Board.lednBowlingRuns.Text, Board.lednWickets.Text, Board.lednRunsScoredByBattingTeam.Text, Board.lednOvers.Text }));
			Assert.Equal(new[] { Visitor, Home }, App.Ui(() => new[] { Board.lblTeamNameHome.TextFull, Board.lblTeamNameVisitor.TextFull }));
			App.Dialogs(() => App.Key(Control, Keys.I), App.Press("Cancel"));
			Assert.Equal("150", App.Ui(() => Board.lednBowlingRuns.Text));
		}

		[Fact]
		public void Help_OpensOnF1AndOnTheHelpButton()
		{
			Func<Form> HelpWindow = () => System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Cricket Scoreboard Basic Help" && f.Visible);
			// Closes any help window still open, such as the one opened at start, so the next
			// lookup finds a new one.
			App.Ui(() => HelpWindow()?.Close());
			App.Key(Board, Keys.F1);
			// The help text lists the keys, W for wickets +1 among them.
			Assert.Contains("W wickets +1", App.Ui(() => HelpWindow().Controls[0].Text));
			App.Ui(() => HelpWindow().Close());
			Click(Control.btnHelp);
			Assert.NotNull(App.Ui(HelpWindow));
		}

		[Fact]
		public void Window_FullScreenStretchHighlightAndSavedBounds()
		{
			var Before = App.Ui(() => Board.Bounds);
			// F11 makes the board borderless and fills its screen; F11 again restores the border
			// and the earlier bounds.
			App.Key(Board, Keys.F11);
			Assert.Equal(FormBorderStyle.None, App.Ui(() => Board.FormBorderStyle));
			Assert.Equal(App.Ui(() => Screen.FromControl(Board).Bounds), App.Ui(() => Board.Bounds));
			App.Key(Board, Keys.F11);
			Assert.Equal(FormBorderStyle.Sizable, App.Ui(() => Board.FormBorderStyle));
			Assert.Equal(Before, App.Ui(() => Board.Bounds));

			// Doubling the client size doubles the LED width, give or take 2 pixels of rounding.
			App.Ui(() => Board.ClientSize = new Size(240, 120));
			int Width = App.Ui(() => Board.lednOvers.Width);
			App.Ui(() => Board.ClientSize = new Size(480, 240));
			Assert.InRange(App.Ui(() => Board.lednOvers.Width), 2 * Width - 2, 2 * Width + 2);

			// With a thickness of 3, focusing the overs LED shows a frame 3 pixels larger on each
			// side.
			SetOption("SelectedThicknes", "3");
			App.Ui(() => Control.ActiveControl = Control.lednOvers);
			// Mono may first apply a move that X reports late; the frame then settles around the LED.
			App.WaitFor(() => App.Ui(() => Control.MyHighlight.Visible && Control.MyHighlight.Bounds == Rectangle.Inflate(Control.lednOvers.Bounds, 3, 3)), "the frame around the focused LED", 5);
			// The frame lies directly behind the LED, which stays in view over its centre.
			Assert.Equal(App.Ui(() => Control.lednOvers.Parent.Controls.GetChildIndex(Control.lednOvers) + 1), App.Ui(() => Control.MyHighlight.Parent.Controls.GetChildIndex(Control.MyHighlight)));
			// Sets the thickness back to 0.
			SetOption("SelectedThicknes", "0");

			// Raising OnFormClosing saves the bounds under the program's key as "Scoreboard", and
			// WindowState.Load applies them to a new form.
			var Bounds = new Rectangle(30, 40, 300, 150);
			App.Ui(() => { Board.Bounds = Bounds; App.Raise(Board, "OnFormClosing", new FormClosingEventArgs(CloseReason.ApplicationExitCall, false)); });
			string Key = "Cricket Scoreboard Basic", Name = "Scoreboard";
			Assert.Equal(Bounds, App.Ui(() =>
			{
				using (Form oRestored = new Form())
				{
					Form oForm = oRestored;
					// Load returns false when nothing is stored, which gives Rectangle.Empty and
					// fails the comparison.
					return new MD.Common.WindowState(ref Key, ref Name, ref oForm).Load() ? oRestored.Bounds : Rectangle.Empty;
				}
			}));
		}

		[Fact]
		public void Exit_AsksAndNoKeepsTheScoreboardRunning()
		{
			// Exit asks first, and No keeps the program open; closing the board itself asks the
			// same way.
			var Texts = App.Dialogs(() => Control.btnExit.PerformClick(), App.Press("No"));
			Assert.Contains("Would you like to close the scoreboard?", Texts.Single());
			App.Dialogs(() => Board.Close(), App.Press("No"));
			Assert.True(App.Ui(() => !Board.IsDisposed && Board.Visible && Control.Visible));
		}

		[Fact]
		public void Registration_NoticeOnCtrlAltShiftR()
		{
			// Ctrl+Alt+Shift+R on the board opens a form whose title ends in "Registration".
			App.Key(Board, Keys.R | Keys.Control | Keys.Alt | Keys.Shift);
			var Notice = App.Ui(() => System.Windows.Forms.Application.OpenForms.Cast<Form>().First(f => f.Text.EndsWith("Registration")));
			Assert.Contains("not registered", App.Ui(() => Notice.Controls[0].Text));
			App.Ui(() => Notice.Close());
		}
	}
}
