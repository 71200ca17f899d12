/*
 * Checks three rules through the live board and option classes: which bowling-team scores are
 * accepted, how a number handler clamps, blanks and reports its value, and how an option store
 * carries keys, sounds and texts through the registry. Calls on board controls go through App.Ui.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Scoreboard.Tests
{
	/// <summary>The rules that the scoreboard's features rest on.</summary>
	public class RulesTests
	{
		[Fact]
		public void BowlingTeamScoreValid_TakesWholeScoresFrom0To999Only()
		{
			foreach (var Score in new[] { "0", "042", "999" }) Assert.True(App.Ui(() => App.Board.BowlingTeamScoreValid(Score)), Score);
			foreach (var Score in new[] { "abc", "12abc", "-1", "1000", "" }) Assert.False(App.Ui(() => App.Board.BowlingTeamScoreValid(Score)), Score);
		}

		[Fact]
		public void NumberHandler_HoldsItsRangeBlanksAndReportsEachChangeOnce()
		{
			var oHandler = new MD.Handlers.NumberHandler(0L, 99L, false, true, false);
			var oLED = App.Ui(() => new MD.LED.LEDNumber());
			oHandler.AddLEDNumber(ref oLED);
			var Changes = new List<string>();
			oHandler.ValueChanged += (NewValue, Reason) => Changes.Add(NewValue);
			// The assertion below traces this: "150" is clamped to 99 and reported; "99" again is
			// no change, so nothing is reported; "-3" clamps to 0; "" blanks the value and the
			// LED.
			oHandler.Value = "150";
			oHandler.Value = "99";
			oHandler.Value = "-3";
			oHandler.Value = "";
			Assert.Equal(new[] { "99", "0", "" }, Changes);
			Assert.Equal("", oLED.Text);
		}

		[Fact]
		public void OptionStore_SavesAndLoadsEachKindUnderItsOwnName()
		{
			var oStore = new MD.Options.OptionStore();
			oStore.KeyDisallow(Keys.F1);
			oStore.KeyAdd("Buzzer", Keys.B, "");
			oStore.SoundAdd("Buzzer", "buzz.wav", "");
			oStore.TextAdd("Name", "Home", "");
			// F1 is disallowed beforehand, and the later Z is the value that must survive saving.
			oStore["Buzzer"] = Keys.F1;
			oStore["Buzzer"] = Keys.Z;
			oStore.set_Sound("Buzzer", "other.wav");
			oStore.SaveToRegistry("Scoreboard Tests");
			var oLoaded = new MD.Options.OptionStore();
			oLoaded.KeyAdd("Buzzer", Keys.B, "");
			oLoaded.SoundAdd("Buzzer", "buzz.wav", "");
			oLoaded.TextAdd("Name", "Home", "");
			// This option was never saved, so loading must leave its default in place. The sound's
			// default stays "buzz.wav" even though its saved value is "other.wav".
			oLoaded.TextAdd("Unsaved", "Default", "");
			oLoaded.LoadFromRegistry("Scoreboard Tests");
			Assert.Equal(new object[] { Keys.Z, "other.wav", "buzz.wav", "Home", "Default" }, new object[] { oLoaded["Buzzer"], oLoaded.get_Sound("Buzzer"), oLoaded.get_SoundDefault("Buzzer"), oLoaded.get_Text("Name"), oLoaded.get_Text("Unsaved") });
		}
	}
}
