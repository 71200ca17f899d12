/*
 * Builds a borderless black form holding one centred orange title label, and closes it two seconds
 * after it first appears.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Cricket_Scoreboard_Basic
{
	/// <summary>The splash shown over the control screen at start; it closes by itself.</summary>
	internal class frmSplash : Form
	{
		private readonly Timer tmrClose = new Timer();

		public frmSplash()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSplash));
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Text = "Cricket Scoreboard Basic";
			this.FormBorderStyle = FormBorderStyle.None;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ClientSize = new Size(360, 160);
			this.BackColor = Color.Black;
			this.Controls.Add(new Label { Text = "Cricket Scoreboard Basic", Dock = DockStyle.Fill, ForeColor = Color.Orange, Font = new Font("Arial", 20F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter });
			tmrClose.Interval = 2000;
			// Stopping the timer first means Close runs on one tick only.
			tmrClose.Tick += (sender, e) => { tmrClose.Stop(); Close(); };
			// The timer starts on Shown, not in the constructor, so the two seconds count from
			// when the form is visible.
			Shown += (sender, e) => tmrClose.Start();
		}
	}
}
