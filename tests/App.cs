using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Cricket_Scoreboard_Basic;
using My = Cricket_Scoreboard_Basic.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Scoreboard.Tests
{
	/// <summary>
	/// Starts the program once, as Main does, on a UI thread of its own, and runs test steps
	/// there. All tests share this one running program.
	/// </summary>
	internal static class App
	{
		private static frmScoreboard s_Board;

		internal static frmScoreboard Board { get { Start(); return s_Board; } }
		internal static frmController Controller => Ui(() => My.MyProject.Forms.frmController);

		private static void Start()
		{
			if (s_Board != null) return;
			Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\Cricket Scoreboard Basic", false);
			var Shown = new ManualResetEvent(false);
			var oThread = new Thread(() =>
			{
				s_Board = My.MyProject.Forms.frmScoreboard;
				s_Board.Shown += (sender, e) => Shown.Set();
				System.Windows.Forms.Application.Run(s_Board);
			}) { IsBackground = true };
			oThread.SetApartmentState(ApartmentState.STA);
			oThread.Start();
			Shown.WaitOne(TimeSpan.FromSeconds(30));
			// The forms are disposed on their own thread before the runner unloads the tests:
			// left to the finalizer, Mono's forms fail there.
			AppDomain.CurrentDomain.DomainUnload += (sender, e) => s_Board.Invoke((Action)(() =>
			{
				foreach (var oForm in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList()) oForm.Dispose();
				System.Windows.Forms.Application.ExitThread();
			}));
			// The splash closes by itself; the control screen is then up.
			WaitFor(() => Ui(() => My.MyProject.Forms.frmController.Visible && !My.MyProject.Forms.frmSplash.Visible), "the control screen after the splash");
		}

		internal static T Ui<T>(Func<T> Step) { Start(); return (T)s_Board.Invoke(Step); }
		internal static void Ui(Action Step) { Start(); s_Board.Invoke(Step); }

		internal static void WaitFor(Func<bool> Condition, string What, int Seconds = 20)
		{
			var Until = DateTime.Now.AddSeconds(Seconds);
			while (!Condition())
			{
				if (DateTime.Now > Until) throw new TimeoutException("Waited for " + What);
				Thread.Sleep(50);
			}
		}

		/// <summary>Presses a key on a window, as the keyboard does: KeyDown, then KeyUp.</summary>
		internal static void Key(Control Window, Keys Key)
		{
			Ui(() =>
			{
				Raise(Window, "OnKeyDown", new KeyEventArgs(Key));
				Raise(Window, "OnKeyUp", new KeyEventArgs(Key));
			});
		}

		internal static void Raise(Control Target, string Method, EventArgs Args)
		{
			Target.GetType().GetMethod(Method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Target, new object[] { Args });
		}

		/// <summary>
		/// Runs Step on the UI thread and answers, in order, each dialog that it opens, the
		/// way a person would: each answer gets the dialog and returns its text.
		/// </summary>
		internal static List<string> Dialogs(Action Step, params Action<Form>[] Answers)
		{
			var Texts = new List<string>();
			Ui(() =>
			{
				var Handled = new HashSet<Form>(System.Windows.Forms.Application.OpenForms.Cast<Form>());
				int Next = 0;
				var oTimer = new System.Windows.Forms.Timer { Interval = 100 };
				oTimer.Tick += (sender, e) =>
				{
					var oDialog = System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !Handled.Contains(f));
					if (oDialog == null || Next >= Answers.Length) return;
					Handled.Add(oDialog);
					// A message box draws its text, so its fields are read as well as its controls.
					Texts.Add(string.Join(" ", AllControls(oDialog).Select(c => c.Text).Concat(oDialog.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(oDialog)))));
					Answers[Next++](oDialog);
					if (Next >= Answers.Length) oTimer.Stop();
				};
				oTimer.Start();
				Step();
				oTimer.Stop();
			});
			return Texts;
		}

		internal static IEnumerable<Control> AllControls(Control Parent)
		{
			foreach (Control oChild in Parent.Controls)
			{
				yield return oChild;
				foreach (var oGrandChild in AllControls(oChild)) yield return oGrandChild;
			}
		}

		/// <summary>An answer that clicks the dialog's button with this text.</summary>
		internal static Action<Form> Press(string ButtonText) => oDialog =>
			AllControls(oDialog).OfType<Button>().First(b => b.Text.Replace("&", "") == ButtonText).PerformClick();

		/// <summary>An answer that types into the dialog's text box and clicks OK.</summary>
		internal static Action<Form> Type(string Text) => oDialog =>
		{
			AllControls(oDialog).OfType<TextBox>().First().Text = Text;
			Press("OK")(oDialog);
		};
	}
}
