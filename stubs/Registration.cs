// Stand-in for the maker's MD.Registration licensing. This copy is never registered and
// nothing here registers it: the trial runs, and unlimited only because the program itself
// calls TrialUnlimited().
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.Registration
{
	public class RegMain
	{
		public enum ProgramCodesEnum : long
		{
			Core = 1060,
			ScrollingText = 1061,
			WebRemote = 1062
		}

		public enum FeatureEnum : long
		{
			ScrollingText = 1070,
			PowerPointSlideshow = 1071,
			WebRemote = 1072
		}

		public enum VerifyRegReturn
		{
			Continue,
			Quit
		}

		public enum FeatureStateReturn
		{
			Disable,
			Trial
		}

		private readonly string m_ProgramName;
		private bool m_TrialUnlimited;

		public RegMain(string ProgramName)
		{
			m_ProgramName = ProgramName;
			UnlicensedNoticeContainers = new NoticeContainers();
		}

		public bool HideSerialReg { get; set; }
		public string RegisterNowURL { get; set; }
		public Icon Icon { get; set; }
		public NoticeContainers UnlicensedNoticeContainers { get; }

		public void AddLowerProgramCode(long ProgramCode) { }

		public void TrialUnlimited() { m_TrialUnlimited = true; }

		/// <summary>The copy is unregistered: the program goes on only while its trial runs.</summary>
		public VerifyRegReturn VerifyRegStartUp()
		{
			return m_TrialUnlimited ? VerifyRegReturn.Continue : VerifyRegReturn.Quit;
		}

		public FeatureStateReturn FeatureEnable(long Feature, ref string FeatureName)
		{
			return m_TrialUnlimited ? FeatureStateReturn.Trial : FeatureStateReturn.Disable;
		}

		/// <summary>No program code is licensed, so each one needs an override.</summary>
		public bool ProgramCodeRequiresOverride(long ProgramCode) { return true; }

		/// <summary>Shows for Seconds a notice naming the running features that are not licensed.</summary>
		public void VerifyRegDuringRun(long Seconds, long ProgramCode, Collection RunningFeatures, string Message)
		{
			string Text = "This copy of " + m_ProgramName + " is not registered.";
			if (RunningFeatures != null && RunningFeatures.Count > 0)
			{
				var oNames = new List<string>();
				foreach (object oName in RunningFeatures) oNames.Add(oName.ToString());
				Text += "\r\n\r\nUnlicensed features in use: " + string.Join(", ", oNames) + ".";
			}
			var oNotice = new Form { Text = m_ProgramName + " - Registration", Icon = Icon, Size = new Size(420, 180), StartPosition = FormStartPosition.CenterScreen, TopMost = true, ShowInTaskbar = false };
			oNotice.Controls.Add(new Label { Text = Text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Name = "lblNotice" });
			var oTimer = new Timer { Interval = (int)Math.Max(1, Seconds * 1000) };
			oTimer.Tick += (sender, e) => { oTimer.Stop(); oNotice.Close(); };
			oNotice.FormClosed += (sender, e) => oTimer.Dispose();
			oTimer.Start();
			oNotice.Show();
		}

		/// <summary>Each form added shows in its title that the copy is unlicensed.</summary>
		public class NoticeContainers : List<Control>
		{
			public new void Add(Control Container)
			{
				base.Add(Container);
				Container.Text += " (Unlicensed)";
			}
		}
	}
}
