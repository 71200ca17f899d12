using Microsoft.VisualBasic;

namespace Cricket_Scoreboard_Basic
{
	/// <summary>
	/// The program's shared state: the scoreboard options, the web remote options and the
	/// registration object, with the small helpers that the forms share.
	/// </summary>
	internal static class modScoreboard
	{
		internal static MD.Options.OptionStore SBOptions = new MD.Options.OptionStore();
		internal static MD.Options.OptionStore m_oRemoteOptions = new MD.Options.OptionStore();
		internal static MD.Registration.RegMain MyReg = new MD.Registration.RegMain("Cricket Scoreboard Basic");

		// frmOptions stores 0 for wickets first and 1 for runs first.
		internal enum DisplayOfWicketsRunsEnum
		{
			WicketsRuns = 0,
			RunsWickets = 1
		}

		internal static DisplayOfWicketsRunsEnum DisplayOfWicketsRunsValue(string Value)
		{
			return Conversion.Val(Value) == 1 ? DisplayOfWicketsRunsEnum.RunsWickets : DisplayOfWicketsRunsEnum.WicketsRuns;
		}

		internal static DisplayOfWicketsRunsEnum DisplayOfWicketsRuns()
		{
			return DisplayOfWicketsRunsValue(SBOptions.get_Text("DisplayOfWicketsRuns"));
		}

		internal static bool SaveWindowState()
		{
			return Conversion.Val(SBOptions.get_Text("SaveWindowState")) == 1;
		}

		/// <summary>
		/// Asks for a team name. Cancel or an empty answer gives back the current name, because
		/// the caller stores whatever is returned.
		/// </summary>
		internal static string PromptTeamName(string CurrentName)
		{
			string NewName = Interaction.InputBox("Team name", "Team name", CurrentName);
			return NewName == "" ? CurrentName : NewName;
		}
	}
}
