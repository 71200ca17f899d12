using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks.Printing;
namespace Cricket_Scoreboard_Basic
{
	[DesignerGenerated()]
	internal partial class frmOptions : Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private MD.Options.OptionStore PageOptionStore;
		private MD.Options.KeyTransfer KeyT;
		private MD.Options.ColorTransfer ColorT;
		public frmOptions() : base()
		{
			FormClosed += frmOptions_FormClosed;
			Load += frmOptions_Load;

			PageOptionStore = new MD.Options.OptionStore();
			KeyT = new MD.Options.KeyTransfer(ref PageOptionStore);
			ColorT = new MD.Options.ColorTransfer(ref PageOptionStore);
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		internal virtual TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControl1 = value;
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new ComponentResourceManager(typeof(frmOptions));
			this.TabControl1 = new TabControl();
			this.TabPage1 = new TabPage();
			this.ksSwitchTeamNames = new MD.Options.KeySelect();
			this.btnPrintForm = new Button();
			this.ksNewInning = new MD.Options.KeySelect();
			this.ksOversMinus1 = new MD.Options.KeySelect();
			this.ksRunsScoredMinus6 = new MD.Options.KeySelect();
			this.ksRunsScoredMinus4 = new MD.Options.KeySelect();
			this.ksRunsScoredMinus1 = new MD.Options.KeySelect();
			this.ksRunsScoredPlus6 = new MD.Options.KeySelect();
			this.ksRunsScoredPlus4 = new MD.Options.KeySelect();
			this.ksNewGame = new MD.Options.KeySelect();
			this.ksOversPlus1 = new MD.Options.KeySelect();
			this.ksRunsScoredPlus1 = new MD.Options.KeySelect();
			this.btnResetKeys = new Button();
			this.ksBuzzer = new MD.Options.KeySelect();
			this.ksWicketMinus1 = new MD.Options.KeySelect();
			this.Label1 = new Label();
			this.ksWicketPlus1 = new MD.Options.KeySelect();
			this.TabPage2 = new TabPage();
			this.csScrollingTextBackColor = new MD.Options.ColorSelect();
			this.csScrollingTextForeColor = new MD.Options.ColorSelect();
			this.btnResetColors = new Button();
			this.csBattingTeamLEDs = new MD.Options.ColorSelect();
			this.csOvers = new MD.Options.ColorSelect();
			this.csText = new MD.Options.ColorSelect();
			this.csBowlingTeamScoreLEDs = new MD.Options.ColorSelect();
			this.Label2 = new Label();
			this.udSelectedThickness = new NumericUpDown();
			this.csSelectedElement = new MD.Options.ColorSelect();
			this.csFormBackground = new MD.Options.ColorSelect();
			this.TabPage3 = new TabPage();
			this.tsTeamNameVisitor = new MD.Options.TextSelect();
			this.tsTeamNameHome = new MD.Options.TextSelect();
			this.TabPage4 = new TabPage();
			this.ssBuzzer = new MD.Options.SoundSelect();
			this.TabPage5 = new TabPage();
			this.gbDisplayOfWicketsRuns = new GroupBox();
			this.rbDisplayOfWicketsRunsRunsWickets = new RadioButton();
			this.rbDisplayOfWicketsRunsWicketsRuns = new RadioButton();
			this.btnSlideShowPathClear = new Button();
			this.Label11 = new Label();
			this.txtSlideShowPath = new TextBox();
			this.btnSlideShowPath = new Button();
			this.btnScrollingTextFontName = new Button();
			this.txtScrollingTextFontName = new TextBox();
			this.Label12 = new Label();
			this.btnResetDisplayPosition = new Button();
			this.nudDisplayHeight = new NumericUpDown();
			this.nudDisplayWidth = new NumericUpDown();
			this.nudDisplayY = new NumericUpDown();
			this.nudDisplayX = new NumericUpDown();
			this.Label6 = new Label();
			this.Label5 = new Label();
			this.Label4 = new Label();
			this.Label3 = new Label();
			this.chkSetDisplayPosition = new CheckBox();
			this.chkSaveWindowState = new CheckBox();
			this.chkShowControlScreen = new CheckBox();
			this.dsDigitType = new MD.Options.DigitTypeSelect();
			this.TabPage6 = new TabPage();
			this.roRemote = new MD.HttpRemote.RemoteOptions();
			this.btnOk = new Button();
			this.btnCancel = new Button();
			this.PrintForm1 = new PrintForm(this.components);
			this.PrintDialog1 = new PrintDialog();
			this.FontDialog1 = new FontDialog();
			this.ofdPowerPointSlides = new OpenFileDialog();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			((ISupportInitialize)this.udSelectedThickness).BeginInit();
			this.TabPage3.SuspendLayout();
			this.TabPage4.SuspendLayout();
			this.TabPage5.SuspendLayout();
			this.gbDisplayOfWicketsRuns.SuspendLayout();
			((ISupportInitialize)this.nudDisplayHeight).BeginInit();
			((ISupportInitialize)this.nudDisplayWidth).BeginInit();
			((ISupportInitialize)this.nudDisplayY).BeginInit();
			((ISupportInitialize)this.nudDisplayX).BeginInit();
			this.TabPage6.SuspendLayout();
			this.SuspendLayout();
			//
			//TabControl1
			//
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Controls.Add(this.TabPage4);
			this.TabControl1.Controls.Add(this.TabPage5);
			this.TabControl1.Controls.Add(this.TabPage6);
			this.TabControl1.Location = new Point(12, 12);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new Size(614, 365);
			this.TabControl1.TabIndex = 0;
			//
			//TabPage1
			//
			this.TabPage1.Controls.Add(this.ksSwitchTeamNames);
			this.TabPage1.Controls.Add(this.btnPrintForm);
			this.TabPage1.Controls.Add(this.ksNewInning);
			this.TabPage1.Controls.Add(this.ksOversMinus1);
			this.TabPage1.Controls.Add(this.ksRunsScoredMinus6);
			this.TabPage1.Controls.Add(this.ksRunsScoredMinus4);
			this.TabPage1.Controls.Add(this.ksRunsScoredMinus1);
			this.TabPage1.Controls.Add(this.ksRunsScoredPlus6);
			this.TabPage1.Controls.Add(this.ksRunsScoredPlus4);
			this.TabPage1.Controls.Add(this.ksNewGame);
			this.TabPage1.Controls.Add(this.ksOversPlus1);
			this.TabPage1.Controls.Add(this.ksRunsScoredPlus1);
			this.TabPage1.Controls.Add(this.btnResetKeys);
			this.TabPage1.Controls.Add(this.ksBuzzer);
			this.TabPage1.Controls.Add(this.ksWicketMinus1);
			this.TabPage1.Controls.Add(this.Label1);
			this.TabPage1.Controls.Add(this.ksWicketPlus1);
			this.TabPage1.Location = new Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new Size(606, 339);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Key Settings";
			this.TabPage1.UseVisualStyleBackColor = true;
			//
			//ksSwitchTeamNames
			//
			this.ksSwitchTeamNames.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksSwitchTeamNames.BackColor = Color.Transparent;
			this.ksSwitchTeamNames.BackColorActive = Color.Yellow;
			this.ksSwitchTeamNames.BoxWidth = 100L;
			this.ksSwitchTeamNames.KeyCode = Keys.None;
			this.ksSwitchTeamNames.KeyLabel = "Swap team names:";
			this.ksSwitchTeamNames.KeyName = "Swap Team Names";
			this.ksSwitchTeamNames.LabelWidth = 150L;
			this.ksSwitchTeamNames.Location = new Point(323, 270);
			this.ksSwitchTeamNames.Name = "ksSwitchTeamNames";
			this.ksSwitchTeamNames.Size = new Size(250, 20);
			this.ksSwitchTeamNames.TabIndex = 19;
			//
			//btnPrintForm
			//
			this.btnPrintForm.Location = new Point(21, 299);
			this.btnPrintForm.Name = "btnPrintForm";
			this.btnPrintForm.Size = new Size(75, 23);
			this.btnPrintForm.TabIndex = 18;
			this.btnPrintForm.Text = "Print Keys";
			this.btnPrintForm.UseVisualStyleBackColor = true;
			//
			//ksNewInning
			//
			this.ksNewInning.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksNewInning.BackColor = Color.Transparent;
			this.ksNewInning.BackColorActive = Color.Yellow;
			this.ksNewInning.BoxWidth = 100L;
			this.ksNewInning.KeyCode = Keys.None;
			this.ksNewInning.KeyLabel = "New inning:";
			this.ksNewInning.KeyName = "New Inning";
			this.ksNewInning.LabelWidth = 150L;
			this.ksNewInning.Location = new Point(21, 49);
			this.ksNewInning.Name = "ksNewInning";
			this.ksNewInning.Size = new Size(250, 20);
			this.ksNewInning.TabIndex = 0;
			//
			//ksOversMinus1
			//
			this.ksOversMinus1.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksOversMinus1.BackColor = Color.Transparent;
			this.ksOversMinus1.BackColorActive = Color.Yellow;
			this.ksOversMinus1.BoxWidth = 100L;
			this.ksOversMinus1.KeyCode = Keys.None;
			this.ksOversMinus1.KeyLabel = "Overs -1:";
			this.ksOversMinus1.KeyName = "Overs -1";
			this.ksOversMinus1.LabelWidth = 150L;
			this.ksOversMinus1.Location = new Point(21, 270);
			this.ksOversMinus1.Name = "ksOversMinus1";
			this.ksOversMinus1.Size = new Size(250, 20);
			this.ksOversMinus1.TabIndex = 6;
			//
			//ksRunsScoredMinus6
			//
			this.ksRunsScoredMinus6.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksRunsScoredMinus6.BackColor = Color.Transparent;
			this.ksRunsScoredMinus6.BackColorActive = Color.Yellow;
			this.ksRunsScoredMinus6.BoxWidth = 100L;
			this.ksRunsScoredMinus6.KeyCode = Keys.None;
			this.ksRunsScoredMinus6.KeyLabel = "Runs scored -6:";
			this.ksRunsScoredMinus6.KeyName = "Runs Scored -6";
			this.ksRunsScoredMinus6.LabelWidth = 150L;
			this.ksRunsScoredMinus6.Location = new Point(323, 185);
			this.ksRunsScoredMinus6.Name = "ksRunsScoredMinus6";
			this.ksRunsScoredMinus6.Size = new Size(250, 20);
			this.ksRunsScoredMinus6.TabIndex = 11;
			//
			//ksRunsScoredMinus4
			//
			this.ksRunsScoredMinus4.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksRunsScoredMinus4.BackColor = Color.Transparent;
			this.ksRunsScoredMinus4.BackColorActive = Color.Yellow;
			this.ksRunsScoredMinus4.BoxWidth = 100L;
			this.ksRunsScoredMinus4.KeyCode = Keys.None;
			this.ksRunsScoredMinus4.KeyLabel = "Runs scored -4:";
			this.ksRunsScoredMinus4.KeyName = "Runs Scored -4";
			this.ksRunsScoredMinus4.LabelWidth = 150L;
			this.ksRunsScoredMinus4.Location = new Point(323, 159);
			this.ksRunsScoredMinus4.Name = "ksRunsScoredMinus4";
			this.ksRunsScoredMinus4.Size = new Size(250, 20);
			this.ksRunsScoredMinus4.TabIndex = 10;
			//
			//ksRunsScoredMinus1
			//
			this.ksRunsScoredMinus1.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksRunsScoredMinus1.BackColor = Color.Transparent;
			this.ksRunsScoredMinus1.BackColorActive = Color.Yellow;
			this.ksRunsScoredMinus1.BoxWidth = 100L;
			this.ksRunsScoredMinus1.KeyCode = Keys.None;
			this.ksRunsScoredMinus1.KeyLabel = "Runs scored -1:";
			this.ksRunsScoredMinus1.KeyName = "Runs Scored -1";
			this.ksRunsScoredMinus1.LabelWidth = 150L;
			this.ksRunsScoredMinus1.Location = new Point(323, 133);
			this.ksRunsScoredMinus1.Name = "ksRunsScoredMinus1";
			this.ksRunsScoredMinus1.Size = new Size(250, 20);
			this.ksRunsScoredMinus1.TabIndex = 9;
			//
			//ksRunsScoredPlus6
			//
			this.ksRunsScoredPlus6.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksRunsScoredPlus6.BackColor = Color.Transparent;
			this.ksRunsScoredPlus6.BackColorActive = Color.Yellow;
			this.ksRunsScoredPlus6.BoxWidth = 100L;
			this.ksRunsScoredPlus6.KeyCode = Keys.None;
			this.ksRunsScoredPlus6.KeyLabel = "Runs scored +6:";
			this.ksRunsScoredPlus6.KeyName = "Runs Scored +6";
			this.ksRunsScoredPlus6.LabelWidth = 150L;
			this.ksRunsScoredPlus6.Location = new Point(21, 185);
			this.ksRunsScoredPlus6.Name = "ksRunsScoredPlus6";
			this.ksRunsScoredPlus6.Size = new Size(250, 20);
			this.ksRunsScoredPlus6.TabIndex = 4;
			//
			//ksRunsScoredPlus4
			//
			this.ksRunsScoredPlus4.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksRunsScoredPlus4.BackColor = Color.Transparent;
			this.ksRunsScoredPlus4.BackColorActive = Color.Yellow;
			this.ksRunsScoredPlus4.BoxWidth = 100L;
			this.ksRunsScoredPlus4.KeyCode = Keys.None;
			this.ksRunsScoredPlus4.KeyLabel = "Runs scored +4:";
			this.ksRunsScoredPlus4.KeyName = "Runs Scored +4";
			this.ksRunsScoredPlus4.LabelWidth = 150L;
			this.ksRunsScoredPlus4.Location = new Point(21, 159);
			this.ksRunsScoredPlus4.Name = "ksRunsScoredPlus4";
			this.ksRunsScoredPlus4.Size = new Size(250, 20);
			this.ksRunsScoredPlus4.TabIndex = 3;
			//
			//ksNewGame
			//
			this.ksNewGame.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksNewGame.BackColor = Color.Transparent;
			this.ksNewGame.BackColorActive = Color.Yellow;
			this.ksNewGame.BoxWidth = 100L;
			this.ksNewGame.KeyCode = Keys.None;
			this.ksNewGame.KeyLabel = "New game:";
			this.ksNewGame.KeyName = "New Game";
			this.ksNewGame.LabelWidth = 150L;
			this.ksNewGame.Location = new Point(21, 75);
			this.ksNewGame.Name = "ksNewGame";
			this.ksNewGame.Size = new Size(250, 20);
			this.ksNewGame.TabIndex = 1;
			//
			//ksOversPlus1
			//
			this.ksOversPlus1.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksOversPlus1.BackColor = Color.Transparent;
			this.ksOversPlus1.BackColorActive = Color.Yellow;
			this.ksOversPlus1.BoxWidth = 100L;
			this.ksOversPlus1.KeyCode = Keys.None;
			this.ksOversPlus1.KeyLabel = "Overs +1:";
			this.ksOversPlus1.KeyName = "Overs +1";
			this.ksOversPlus1.LabelWidth = 150L;
			this.ksOversPlus1.Location = new Point(21, 244);
			this.ksOversPlus1.Name = "ksOversPlus1";
			this.ksOversPlus1.Size = new Size(250, 20);
			this.ksOversPlus1.TabIndex = 5;
			//
			//ksRunsScoredPlus1
			//
			this.ksRunsScoredPlus1.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksRunsScoredPlus1.BackColor = Color.Transparent;
			this.ksRunsScoredPlus1.BackColorActive = Color.Yellow;
			this.ksRunsScoredPlus1.BoxWidth = 100L;
			this.ksRunsScoredPlus1.KeyCode = Keys.None;
			this.ksRunsScoredPlus1.KeyLabel = "Runs scored +1:";
			this.ksRunsScoredPlus1.KeyName = "Runs Scored +1";
			this.ksRunsScoredPlus1.LabelWidth = 150L;
			this.ksRunsScoredPlus1.Location = new Point(21, 133);
			this.ksRunsScoredPlus1.Name = "ksRunsScoredPlus1";
			this.ksRunsScoredPlus1.Size = new Size(250, 20);
			this.ksRunsScoredPlus1.TabIndex = 2;
			//
			//btnResetKeys
			//
			this.btnResetKeys.Location = new Point(478, 299);
			this.btnResetKeys.Name = "btnResetKeys";
			this.btnResetKeys.Size = new Size(95, 23);
			this.btnResetKeys.TabIndex = 13;
			this.btnResetKeys.Text = "Reset All Keys";
			this.btnResetKeys.UseVisualStyleBackColor = true;
			//
			//ksBuzzer
			//
			this.ksBuzzer.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksBuzzer.BackColor = Color.Transparent;
			this.ksBuzzer.BackColorActive = Color.Yellow;
			this.ksBuzzer.BoxWidth = 100L;
			this.ksBuzzer.KeyCode = Keys.None;
			this.ksBuzzer.KeyLabel = "Buzzer sound:";
			this.ksBuzzer.KeyName = "Buzzer Sound";
			this.ksBuzzer.LabelWidth = 150L;
			this.ksBuzzer.Location = new Point(323, 244);
			this.ksBuzzer.Name = "ksBuzzer";
			this.ksBuzzer.Size = new Size(250, 20);
			this.ksBuzzer.TabIndex = 12;
			//
			//ksWicketMinus1
			//
			this.ksWicketMinus1.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksWicketMinus1.BackColor = Color.Transparent;
			this.ksWicketMinus1.BackColorActive = Color.Yellow;
			this.ksWicketMinus1.BoxWidth = 100L;
			this.ksWicketMinus1.KeyCode = Keys.None;
			this.ksWicketMinus1.KeyLabel = "Wicket -1:";
			this.ksWicketMinus1.KeyName = "Wicket -1";
			this.ksWicketMinus1.LabelWidth = 150L;
			this.ksWicketMinus1.Location = new Point(323, 75);
			this.ksWicketMinus1.Name = "ksWicketMinus1";
			this.ksWicketMinus1.Size = new Size(250, 20);
			this.ksWicketMinus1.TabIndex = 8;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label1.Location = new Point(210, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(186, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Click on current key to change.";
			//
			//ksWicketPlus1
			//
			this.ksWicketPlus1.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.ksWicketPlus1.BackColor = Color.Transparent;
			this.ksWicketPlus1.BackColorActive = Color.Yellow;
			this.ksWicketPlus1.BoxWidth = 100L;
			this.ksWicketPlus1.KeyCode = Keys.None;
			this.ksWicketPlus1.KeyLabel = "Wicket +1:";
			this.ksWicketPlus1.KeyName = "Wicket +1";
			this.ksWicketPlus1.LabelWidth = 150L;
			this.ksWicketPlus1.Location = new Point(323, 49);
			this.ksWicketPlus1.Name = "ksWicketPlus1";
			this.ksWicketPlus1.Size = new Size(250, 20);
			this.ksWicketPlus1.TabIndex = 7;
			//
			//TabPage2
			//
			this.TabPage2.Controls.Add(this.csScrollingTextBackColor);
			this.TabPage2.Controls.Add(this.csScrollingTextForeColor);
			this.TabPage2.Controls.Add(this.btnResetColors);
			this.TabPage2.Controls.Add(this.csBattingTeamLEDs);
			this.TabPage2.Controls.Add(this.csOvers);
			this.TabPage2.Controls.Add(this.csText);
			this.TabPage2.Controls.Add(this.csBowlingTeamScoreLEDs);
			this.TabPage2.Controls.Add(this.Label2);
			this.TabPage2.Controls.Add(this.udSelectedThickness);
			this.TabPage2.Controls.Add(this.csSelectedElement);
			this.TabPage2.Controls.Add(this.csFormBackground);
			this.TabPage2.Location = new Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new Size(606, 339);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Color Settings";
			this.TabPage2.UseVisualStyleBackColor = true;
			//
			//csScrollingTextBackColor
			//
			this.csScrollingTextBackColor.BackColor = Color.Transparent;
			this.csScrollingTextBackColor.ChangeButtonText = "Change";
			this.csScrollingTextBackColor.ColorLabel = "Scroll text backcolor:";
			this.csScrollingTextBackColor.Location = new Point(220, 221);
			this.csScrollingTextBackColor.Name = "csScrollingTextBackColor";
			this.csScrollingTextBackColor.SelectedColor = Color.Empty;
			this.csScrollingTextBackColor.Size = new Size(128, 39);
			this.csScrollingTextBackColor.TabIndex = 15;
			//
			//csScrollingTextForeColor
			//
			this.csScrollingTextForeColor.BackColor = Color.Transparent;
			this.csScrollingTextForeColor.ChangeButtonText = "Change";
			this.csScrollingTextForeColor.ColorLabel = "Scroll text forecolor:";
			this.csScrollingTextForeColor.Location = new Point(83, 221);
			this.csScrollingTextForeColor.Name = "csScrollingTextForeColor";
			this.csScrollingTextForeColor.SelectedColor = Color.Empty;
			this.csScrollingTextForeColor.Size = new Size(122, 39);
			this.csScrollingTextForeColor.TabIndex = 14;
			//
			//btnResetColors
			//
			this.btnResetColors.Location = new Point(478, 299);
			this.btnResetColors.Name = "btnResetColors";
			this.btnResetColors.Size = new Size(95, 23);
			this.btnResetColors.TabIndex = 7;
			this.btnResetColors.Text = "Reset All Colors";
			this.btnResetColors.UseVisualStyleBackColor = true;
			//
			//csBattingTeamLEDs
			//
			this.csBattingTeamLEDs.BackColor = Color.Transparent;
			this.csBattingTeamLEDs.ChangeButtonText = "Change";
			this.csBattingTeamLEDs.ColorLabel = "Batting Team LEDs:";
			this.csBattingTeamLEDs.Location = new Point(218, 65);
			this.csBattingTeamLEDs.Name = "csBattingTeamLEDs";
			this.csBattingTeamLEDs.SelectedColor = Color.Empty;
			this.csBattingTeamLEDs.Size = new Size(120, 39);
			this.csBattingTeamLEDs.TabIndex = 1;
			//
			//csOvers
			//
			this.csOvers.BackColor = Color.Transparent;
			this.csOvers.ChangeButtonText = "Change";
			this.csOvers.ColorLabel = "Over LEDs:";
			this.csOvers.Location = new Point(83, 138);
			this.csOvers.Name = "csOvers";
			this.csOvers.SelectedColor = Color.Empty;
			this.csOvers.Size = new Size(86, 39);
			this.csOvers.TabIndex = 3;
			//
			//csText
			//
			this.csText.BackColor = Color.Transparent;
			this.csText.ChangeButtonText = "Change";
			this.csText.ColorLabel = "Text:";
			this.csText.Location = new Point(218, 138);
			this.csText.Name = "csText";
			this.csText.SelectedColor = Color.Empty;
			this.csText.Size = new Size(86, 39);
			this.csText.TabIndex = 4;
			//
			//csBowlingTeamScoreLEDs
			//
			this.csBowlingTeamScoreLEDs.BackColor = Color.Transparent;
			this.csBowlingTeamScoreLEDs.ChangeButtonText = "Change";
			this.csBowlingTeamScoreLEDs.ColorLabel = "Bowling team scored LEDs:";
			this.csBowlingTeamScoreLEDs.Location = new Point(377, 65);
			this.csBowlingTeamScoreLEDs.Name = "csBowlingTeamScoreLEDs";
			this.csBowlingTeamScoreLEDs.SelectedColor = Color.Empty;
			this.csBowlingTeamScoreLEDs.Size = new Size(162, 39);
			this.csBowlingTeamScoreLEDs.TabIndex = 2;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new Point(367, 190);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(59, 13);
			this.Label2.TabIndex = 9;
			this.Label2.Text = "Thickness:";
			//
			//udSelectedThickness
			//
			this.udSelectedThickness.Location = new Point(439, 188);
			this.udSelectedThickness.Maximum = new decimal(new int[] {5, 0, 0, 0});
			this.udSelectedThickness.Name = "udSelectedThickness";
			this.udSelectedThickness.Size = new Size(44, 20);
			this.udSelectedThickness.TabIndex = 6;
			//
			//csSelectedElement
			//
			this.csSelectedElement.BackColor = Color.Transparent;
			this.csSelectedElement.ChangeButtonText = "Change";
			this.csSelectedElement.ColorLabel = "Selected element:";
			this.csSelectedElement.Location = new Point(377, 138);
			this.csSelectedElement.Name = "csSelectedElement";
			this.csSelectedElement.SelectedColor = Color.Empty;
			this.csSelectedElement.Size = new Size(109, 39);
			this.csSelectedElement.TabIndex = 5;
			//
			//csFormBackground
			//
			this.csFormBackground.BackColor = Color.Transparent;
			this.csFormBackground.ChangeButtonText = "Change";
			this.csFormBackground.ColorLabel = "Background:";
			this.csFormBackground.Location = new Point(83, 65);
			this.csFormBackground.Name = "csFormBackground";
			this.csFormBackground.SelectedColor = Color.Empty;
			this.csFormBackground.Size = new Size(86, 39);
			this.csFormBackground.TabIndex = 0;
			//
			//TabPage3
			//
			this.TabPage3.Controls.Add(this.tsTeamNameVisitor);
			this.TabPage3.Controls.Add(this.tsTeamNameHome);
			this.TabPage3.Location = new Point(4, 22);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Size = new Size(606, 339);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "Team Settings";
			this.TabPage3.UseVisualStyleBackColor = true;
			//
			//tsTeamNameVisitor
			//
			this.tsTeamNameVisitor.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.tsTeamNameVisitor.BackColor = Color.Transparent;
			this.tsTeamNameVisitor.BoxWidth = 100L;
			this.tsTeamNameVisitor.LabelWidth = 110L;
			this.tsTeamNameVisitor.Location = new Point(321, 79);
			this.tsTeamNameVisitor.MaxLength = 25;
			this.tsTeamNameVisitor.Name = "tsTeamNameVisitor";
			this.tsTeamNameVisitor.SelectionLength = 0;
			this.tsTeamNameVisitor.SelectionStart = 0;
			this.tsTeamNameVisitor.Size = new Size(210, 20);
			this.tsTeamNameVisitor.TabIndex = 1;
			this.tsTeamNameVisitor.Text = null;
			this.tsTeamNameVisitor.TextLabel = "Visitor team name:";
			//
			//tsTeamNameHome
			//
			this.tsTeamNameHome.AutoValidate = AutoValidate.EnablePreventFocusChange;
			this.tsTeamNameHome.BackColor = Color.Transparent;
			this.tsTeamNameHome.BoxWidth = 100L;
			this.tsTeamNameHome.LabelWidth = 110L;
			this.tsTeamNameHome.Location = new Point(48, 79);
			this.tsTeamNameHome.MaxLength = 25;
			this.tsTeamNameHome.Name = "tsTeamNameHome";
			this.tsTeamNameHome.SelectionLength = 0;
			this.tsTeamNameHome.SelectionStart = 0;
			this.tsTeamNameHome.Size = new Size(210, 20);
			this.tsTeamNameHome.TabIndex = 0;
			this.tsTeamNameHome.Text = null;
			this.tsTeamNameHome.TextLabel = "Home team name:";
			//
			//TabPage4
			//
			this.TabPage4.Controls.Add(this.ssBuzzer);
			this.TabPage4.Location = new Point(4, 22);
			this.TabPage4.Name = "TabPage4";
			this.TabPage4.Size = new Size(606, 339);
			this.TabPage4.TabIndex = 3;
			this.TabPage4.Text = "Sound Settings";
			this.TabPage4.UseVisualStyleBackColor = true;
			//
			//ssBuzzer
			//
			this.ssBuzzer.BackColor = Color.Transparent;
			this.ssBuzzer.ChangeButtonText = "Change";
			this.ssBuzzer.ClearButtonText = "Clear";
			this.ssBuzzer.DefaultButtonText = "Default";
			this.ssBuzzer.FileNameWidth = 100L;
			this.ssBuzzer.Location = new Point(129, 84);
			this.ssBuzzer.Name = "ssBuzzer";
			this.ssBuzzer.Size = new Size(343, 39);
			this.ssBuzzer.Sound = null;
			this.ssBuzzer.SoundLabel = "Buzzer:";
			this.ssBuzzer.TabIndex = 0;
			//
			//TabPage5
			//
			this.TabPage5.Controls.Add(this.gbDisplayOfWicketsRuns);
			this.TabPage5.Controls.Add(this.btnSlideShowPathClear);
			this.TabPage5.Controls.Add(this.Label11);
			this.TabPage5.Controls.Add(this.txtSlideShowPath);
			this.TabPage5.Controls.Add(this.btnSlideShowPath);
			this.TabPage5.Controls.Add(this.btnScrollingTextFontName);
			this.TabPage5.Controls.Add(this.txtScrollingTextFontName);
			this.TabPage5.Controls.Add(this.Label12);
			this.TabPage5.Controls.Add(this.btnResetDisplayPosition);
			this.TabPage5.Controls.Add(this.nudDisplayHeight);
			this.TabPage5.Controls.Add(this.nudDisplayWidth);
			this.TabPage5.Controls.Add(this.nudDisplayY);
			this.TabPage5.Controls.Add(this.nudDisplayX);
			this.TabPage5.Controls.Add(this.Label6);
			this.TabPage5.Controls.Add(this.Label5);
			this.TabPage5.Controls.Add(this.Label4);
			this.TabPage5.Controls.Add(this.Label3);
			this.TabPage5.Controls.Add(this.chkSetDisplayPosition);
			this.TabPage5.Controls.Add(this.chkSaveWindowState);
			this.TabPage5.Controls.Add(this.chkShowControlScreen);
			this.TabPage5.Controls.Add(this.dsDigitType);
			this.TabPage5.Location = new Point(4, 22);
			this.TabPage5.Name = "TabPage5";
			this.TabPage5.Size = new Size(606, 339);
			this.TabPage5.TabIndex = 4;
			this.TabPage5.Text = "Other Settings";
			this.TabPage5.UseVisualStyleBackColor = true;
			//
			//gbDisplayOfWicketsRuns
			//
			this.gbDisplayOfWicketsRuns.Controls.Add(this.rbDisplayOfWicketsRunsRunsWickets);
			this.gbDisplayOfWicketsRuns.Controls.Add(this.rbDisplayOfWicketsRunsWicketsRuns);
			this.gbDisplayOfWicketsRuns.Location = new Point(329, 122);
			this.gbDisplayOfWicketsRuns.Name = "gbDisplayOfWicketsRuns";
			this.gbDisplayOfWicketsRuns.Size = new Size(158, 71);
			this.gbDisplayOfWicketsRuns.TabIndex = 12;
			this.gbDisplayOfWicketsRuns.TabStop = false;
			this.gbDisplayOfWicketsRuns.Text = "Display of wickets and runs:";
			//
			//rbDisplayOfWicketsRunsRunsWickets
			//
			this.rbDisplayOfWicketsRunsRunsWickets.AutoSize = true;
			this.rbDisplayOfWicketsRunsRunsWickets.Location = new Point(11, 44);
			this.rbDisplayOfWicketsRunsRunsWickets.Name = "rbDisplayOfWicketsRunsRunsWickets";
			this.rbDisplayOfWicketsRunsRunsWickets.Size = new Size(100, 17);
			this.rbDisplayOfWicketsRunsRunsWickets.TabIndex = 1;
			this.rbDisplayOfWicketsRunsRunsWickets.TabStop = true;
			this.rbDisplayOfWicketsRunsRunsWickets.Text = "Runs / Wickets";
			this.rbDisplayOfWicketsRunsRunsWickets.UseVisualStyleBackColor = true;
			//
			//rbDisplayOfWicketsRunsWicketsRuns
			//
			this.rbDisplayOfWicketsRunsWicketsRuns.AutoSize = true;
			this.rbDisplayOfWicketsRunsWicketsRuns.Location = new Point(11, 21);
			this.rbDisplayOfWicketsRunsWicketsRuns.Name = "rbDisplayOfWicketsRunsWicketsRuns";
			this.rbDisplayOfWicketsRunsWicketsRuns.Size = new Size(100, 17);
			this.rbDisplayOfWicketsRunsWicketsRuns.TabIndex = 0;
			this.rbDisplayOfWicketsRunsWicketsRuns.TabStop = true;
			this.rbDisplayOfWicketsRunsWicketsRuns.Text = "Wickets / Runs";
			this.rbDisplayOfWicketsRunsWicketsRuns.UseVisualStyleBackColor = true;
			//
			//btnSlideShowPathClear
			//
			this.btnSlideShowPathClear.Location = new Point(514, 255);
			this.btnSlideShowPathClear.Name = "btnSlideShowPathClear";
			this.btnSlideShowPathClear.Size = new Size(66, 23);
			this.btnSlideShowPathClear.TabIndex = 16;
			this.btnSlideShowPathClear.Text = "Clear";
			this.btnSlideShowPathClear.UseVisualStyleBackColor = true;
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Location = new Point(26, 260);
			this.Label11.Name = "Label11";
			this.Label11.Size = new Size(137, 13);
			this.Label11.TabIndex = 13;
			this.Label11.Text = "PowerPoint slideshow path:";
			//
			//txtSlideShowPath
			//
			this.txtSlideShowPath.Location = new Point(169, 257);
			this.txtSlideShowPath.Name = "txtSlideShowPath";
			this.txtSlideShowPath.ReadOnly = true;
			this.txtSlideShowPath.Size = new Size(267, 20);
			this.txtSlideShowPath.TabIndex = 14;
			//
			//btnSlideShowPath
			//
			this.btnSlideShowPath.Location = new Point(442, 255);
			this.btnSlideShowPath.Name = "btnSlideShowPath";
			this.btnSlideShowPath.Size = new Size(66, 23);
			this.btnSlideShowPath.TabIndex = 15;
			this.btnSlideShowPath.Text = "Change";
			this.btnSlideShowPath.UseVisualStyleBackColor = true;
			//
			//btnScrollingTextFontName
			//
			this.btnScrollingTextFontName.Location = new Point(353, 293);
			this.btnScrollingTextFontName.Name = "btnScrollingTextFontName";
			this.btnScrollingTextFontName.Size = new Size(66, 23);
			this.btnScrollingTextFontName.TabIndex = 19;
			this.btnScrollingTextFontName.Text = "Change";
			this.btnScrollingTextFontName.UseVisualStyleBackColor = true;
			//
			//txtScrollingTextFontName
			//
			this.txtScrollingTextFontName.Location = new Point(169, 295);
			this.txtScrollingTextFontName.Name = "txtScrollingTextFontName";
			this.txtScrollingTextFontName.ReadOnly = true;
			this.txtScrollingTextFontName.Size = new Size(178, 20);
			this.txtScrollingTextFontName.TabIndex = 18;
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new Point(26, 298);
			this.Label12.Name = "Label12";
			this.Label12.Size = new Size(124, 13);
			this.Label12.TabIndex = 17;
			this.Label12.Text = "Scrolling Text font name:";
			//
			//btnResetDisplayPosition
			//
			this.btnResetDisplayPosition.Location = new Point(51, 199);
			this.btnResetDisplayPosition.Name = "btnResetDisplayPosition";
			this.btnResetDisplayPosition.Size = new Size(166, 23);
			this.btnResetDisplayPosition.TabIndex = 10;
			this.btnResetDisplayPosition.Text = "Reset display screen position";
			this.btnResetDisplayPosition.UseVisualStyleBackColor = true;
			//
			//nudDisplayHeight
			//
			this.nudDisplayHeight.Location = new Point(117, 173);
			this.nudDisplayHeight.Maximum = new decimal(new int[] {120, 0, 0, 0});
			this.nudDisplayHeight.Minimum = new decimal(new int[] {120, 0, 0, 0});
			this.nudDisplayHeight.Name = "nudDisplayHeight";
			this.nudDisplayHeight.Size = new Size(66, 20);
			this.nudDisplayHeight.TabIndex = 9;
			this.nudDisplayHeight.Value = new decimal(new int[] {120, 0, 0, 0});
			//
			//nudDisplayWidth
			//
			this.nudDisplayWidth.Location = new Point(117, 150);
			this.nudDisplayWidth.Maximum = new decimal(new int[] {240, 0, 0, 0});
			this.nudDisplayWidth.Minimum = new decimal(new int[] {240, 0, 0, 0});
			this.nudDisplayWidth.Name = "nudDisplayWidth";
			this.nudDisplayWidth.Size = new Size(66, 20);
			this.nudDisplayWidth.TabIndex = 7;
			this.nudDisplayWidth.Value = new decimal(new int[] {240, 0, 0, 0});
			//
			//nudDisplayY
			//
			this.nudDisplayY.Location = new Point(117, 128);
			this.nudDisplayY.Name = "nudDisplayY";
			this.nudDisplayY.Size = new Size(66, 20);
			this.nudDisplayY.TabIndex = 5;
			//
			//nudDisplayX
			//
			this.nudDisplayX.Location = new Point(117, 105);
			this.nudDisplayX.Name = "nudDisplayX";
			this.nudDisplayX.Size = new Size(66, 20);
			this.nudDisplayX.TabIndex = 3;
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new Point(54, 177);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(41, 13);
			this.Label6.TabIndex = 8;
			this.Label6.Text = "Height:";
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new Point(54, 154);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(38, 13);
			this.Label5.TabIndex = 6;
			this.Label5.Text = "Width:";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new Point(54, 132);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(57, 13);
			this.Label4.TabIndex = 4;
			this.Label4.Text = "Y Position:";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new Point(54, 109);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(57, 13);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "X Position:";
			//
			//chkSetDisplayPosition
			//
			this.chkSetDisplayPosition.AutoSize = true;
			this.chkSetDisplayPosition.Location = new Point(29, 84);
			this.chkSetDisplayPosition.Name = "chkSetDisplayPosition";
			this.chkSetDisplayPosition.Size = new Size(154, 17);
			this.chkSetDisplayPosition.TabIndex = 1;
			this.chkSetDisplayPosition.Text = "Set display screen position:";
			this.chkSetDisplayPosition.UseVisualStyleBackColor = true;
			//
			//chkSaveWindowState
			//
			this.chkSaveWindowState.AutoSize = true;
			this.chkSaveWindowState.Location = new Point(29, 41);
			this.chkSaveWindowState.Name = "chkSaveWindowState";
			this.chkSaveWindowState.Size = new Size(188, 17);
			this.chkSaveWindowState.TabIndex = 0;
			this.chkSaveWindowState.Text = "Save size and position of windows";
			this.chkSaveWindowState.UseVisualStyleBackColor = true;
			//
			//chkShowControlScreen
			//
			this.chkShowControlScreen.AutoSize = true;
			this.chkShowControlScreen.Location = new Point(469, 310);
			this.chkShowControlScreen.Name = "chkShowControlScreen";
			this.chkShowControlScreen.Size = new Size(123, 17);
			this.chkShowControlScreen.TabIndex = 20;
			this.chkShowControlScreen.Text = "Show control screen";
			this.chkShowControlScreen.UseVisualStyleBackColor = true;
			this.chkShowControlScreen.Visible = false;
			//
			//dsDigitType
			//
			this.dsDigitType.BackColor = Color.Transparent;
			this.dsDigitType.BoxWidth = 120L;
			this.dsDigitType.DigitSize = 45L;
			this.dsDigitType.DigitTypeLabel = "Digit type:";
			this.dsDigitType.DigitTypeSetting = MD.LED.LEDTypeEnum.Segments;
			this.dsDigitType.Location = new Point(329, 41);
			this.dsDigitType.Name = "dsDigitType";
			this.dsDigitType.Size = new Size(158, 55);
			this.dsDigitType.TabIndex = 11;
			//
			//TabPage6
			//
			this.TabPage6.Controls.Add(this.roRemote);
			this.TabPage6.Location = new Point(4, 22);
			this.TabPage6.Name = "TabPage6";
			this.TabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage6.Size = new Size(606, 339);
			this.TabPage6.TabIndex = 5;
			this.TabPage6.Text = "Web Remote";
			this.TabPage6.UseVisualStyleBackColor = true;
			//
			//roRemote
			//
			this.roRemote.LocalEndPoint = null;
			this.roRemote.Location = new Point(127, 64);
			this.roRemote.Name = "roRemote";
			this.roRemote.Password = "";
			this.roRemote.Port = 0;
			this.roRemote.PortAuto = true;
			this.roRemote.Running = false;
			this.roRemote.Size = new Size(352, 150);
			this.roRemote.TabIndex = 0;
			this.roRemote.Username = "";
			//
			//btnOk
			//
			this.btnOk.Location = new Point(470, 390);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new Size(75, 23);
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			//
			//btnCancel
			//
			this.btnCancel.Location = new Point(551, 390);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			//
			//PrintForm1
			//
			this.PrintForm1.DocumentName = "document";
			this.PrintForm1.Form = this;
			this.PrintForm1.PrintAction = PrintAction.PrintToPrinter;
			this.PrintForm1.PrinterSettings = ((PrinterSettings)(resources.GetObject("PrintForm1.PrinterSettings")));
			this.PrintForm1.PrintFileName = null;
			//
			//PrintDialog1
			//
			this.PrintDialog1.UseEXDialog = true;
			//
			//FontDialog1
			//
			this.FontDialog1.Font = new Font("Microsoft Sans Serif", 12f);
			this.FontDialog1.MaxSize = 12;
			this.FontDialog1.MinSize = 12;
			//
			//ofdPowerPointSlides
			//
			this.ofdPowerPointSlides.FileName = "OpenFileDialog1";
			this.ofdPowerPointSlides.Filter = "All PowerPoint Presentations (*.pptx;*.ppt;*.pptm;*.ppsx;*.pps;*.ppsm;*.potx;*.p" + "ot;*.potm;*.odp)|*.PPTX;*.PPT;*.PPTM;*.PPSX;*.PPS;*.PPSM;*.POTX;*.POT;*.POTM;*.OD" + "P";
			//
			//frmOptions
			//
		    this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(639, 425);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.TabControl1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = ((Icon)resources.GetObject("$this.Icon"));
			this.Name = "frmOptions";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Options - Cricket Scoreboard Basic";
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			((ISupportInitialize)this.udSelectedThickness).EndInit();
			this.TabPage3.ResumeLayout(false);
			this.TabPage4.ResumeLayout(false);
			this.TabPage5.ResumeLayout(false);
			this.TabPage5.PerformLayout();
			this.gbDisplayOfWicketsRuns.ResumeLayout(false);
			this.gbDisplayOfWicketsRuns.PerformLayout();
			((ISupportInitialize)this.nudDisplayHeight).EndInit();
			((ISupportInitialize)this.nudDisplayWidth).EndInit();
			((ISupportInitialize)this.nudDisplayY).EndInit();
			((ISupportInitialize)this.nudDisplayX).EndInit();
			this.TabPage6.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		internal virtual TabPage TabPage1
		{
			get
			{
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TabPage1 != null)
				{
					_TabPage1.Click -= TabPage1_Click;
				}
				_TabPage1 = value;
				if (_TabPage1 != null)
				{
					_TabPage1.Click += TabPage1_Click;
				}
			}
		}
		internal virtual TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage2 = value;
			}
		}
		internal virtual TabPage TabPage3
		{
			get
			{
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage3 = value;
			}
		}
		internal virtual TabPage TabPage4
		{
			get
			{
				return _TabPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage4 = value;
			}
		}
		internal virtual TabPage TabPage5
		{
			get
			{
				return _TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage5 = value;
			}
		}
		internal virtual MD.Options.KeySelect ksWicketPlus1
		{
			get
			{
				return _ksWicketPlus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksWicketPlus1 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksBuzzer
		{
			get
			{
				return _ksBuzzer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksBuzzer = value;
			}
		}

		internal virtual MD.Options.KeySelect ksWicketMinus1
		{
			get
			{
				return _ksWicketMinus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksWicketMinus1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksRunsScoredPlus6
		{
			get
			{
				return _ksRunsScoredPlus6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksRunsScoredPlus6 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksRunsScoredPlus4
		{
			get
			{
				return _ksRunsScoredPlus4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksRunsScoredPlus4 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksNewGame
		{
			get
			{
				return _ksNewGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksNewGame = value;
			}
		}

		internal virtual MD.Options.KeySelect ksOversPlus1
		{
			get
			{
				return _ksOversPlus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksOversPlus1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksRunsScoredPlus1
		{
			get
			{
				return _ksRunsScoredPlus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksRunsScoredPlus1 = value;
			}
		}

		internal virtual Button btnResetKeys
		{
			get
			{
				return _btnResetKeys;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnResetKeys != null)
				{
					_btnResetKeys.Click -= btnResetKeys_Click;
				}
				_btnResetKeys = value;
				if (_btnResetKeys != null)
				{
					_btnResetKeys.Click += btnResetKeys_Click;
				}
			}
		}

		internal virtual Button btnOk
		{
			get
			{
				return _btnOk;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnOk != null)
				{
					_btnOk.Click -= btnOk_Click;
				}
				_btnOk = value;
				if (_btnOk != null)
				{
					_btnOk.Click += btnOk_Click;
				}
			}
		}

		internal virtual Button btnCancel
		{
			get
			{
				return _btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnCancel != null)
				{
					_btnCancel.Click -= btnCancel_Click;
				}
				_btnCancel = value;
				if (_btnCancel != null)
				{
					_btnCancel.Click += btnCancel_Click;
				}
			}
		}

		internal virtual MD.Options.ColorSelect csBattingTeamLEDs
		{
			get
			{
				return _csBattingTeamLEDs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csBattingTeamLEDs = value;
			}
		}

		internal virtual MD.Options.ColorSelect csOvers
		{
			get
			{
				return _csOvers;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csOvers = value;
			}
		}

		internal virtual MD.Options.ColorSelect csText
		{
			get
			{
				return _csText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csText = value;
			}
		}

		internal virtual MD.Options.ColorSelect csBowlingTeamScoreLEDs
		{
			get
			{
				return _csBowlingTeamScoreLEDs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csBowlingTeamScoreLEDs = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual NumericUpDown udSelectedThickness
		{
			get
			{
				return _udSelectedThickness;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_udSelectedThickness != null)
				{
					_udSelectedThickness.ValueChanged -= udSelectedThickness_ValueChanged;
				}
				_udSelectedThickness = value;
				if (_udSelectedThickness != null)
				{
					_udSelectedThickness.ValueChanged += udSelectedThickness_ValueChanged;
				}
			}
		}

		internal virtual MD.Options.ColorSelect csSelectedElement
		{
			get
			{
				return _csSelectedElement;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csSelectedElement = value;
			}
		}

		internal virtual MD.Options.ColorSelect csFormBackground
		{
			get
			{
				return _csFormBackground;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csFormBackground = value;
			}
		}

		internal virtual Button btnResetColors
		{
			get
			{
				return _btnResetColors;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnResetColors != null)
				{
					_btnResetColors.Click -= btnResetColors_Click;
				}
				_btnResetColors = value;
				if (_btnResetColors != null)
				{
					_btnResetColors.Click += btnResetColors_Click;
				}
			}
		}

		internal virtual MD.Options.TextSelect tsTeamNameVisitor
		{
			get
			{
				return _tsTeamNameVisitor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.TextSelect.TextChangedEventHandler TextChangedEventHandler = tsTeamNameVisitor_TextChanged;
				if (_tsTeamNameVisitor != null)
				{
					_tsTeamNameVisitor.TextChanged -= TextChangedEventHandler;
				}
				_tsTeamNameVisitor = value;
				if (_tsTeamNameVisitor != null)
				{
					_tsTeamNameVisitor.TextChanged += TextChangedEventHandler;
				}
			}
		}

		internal virtual MD.Options.TextSelect tsTeamNameHome
		{
			get
			{
				return _tsTeamNameHome;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.TextSelect.TextChangedEventHandler TextChangedEventHandler = tsTeamNameHome_TextChanged;
				if (_tsTeamNameHome != null)
				{
					_tsTeamNameHome.TextChanged -= TextChangedEventHandler;
				}
				_tsTeamNameHome = value;
				if (_tsTeamNameHome != null)
				{
					_tsTeamNameHome.TextChanged += TextChangedEventHandler;
				}
			}
		}

		internal virtual MD.Options.SoundSelect ssBuzzer
		{
			get
			{
				return _ssBuzzer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.SoundSelect.DefaultClickedEventHandler DefaultClickedEventHandler = ssBuzzer_DefaultClicked;
				MD.Options.SoundSelect.SoundChangedEventHandler SoundChangedEventHandler = ssBuzzer_SoundChanged;
				if (_ssBuzzer != null)
				{
					_ssBuzzer.DefaultClicked -= DefaultClickedEventHandler;
					_ssBuzzer.SoundChanged -= SoundChangedEventHandler;
				}
				_ssBuzzer = value;
				if (_ssBuzzer != null)
				{
					_ssBuzzer.DefaultClicked += DefaultClickedEventHandler;
					_ssBuzzer.SoundChanged += SoundChangedEventHandler;
				}
			}
		}

		internal virtual CheckBox chkShowControlScreen
		{
			get
			{
				return _chkShowControlScreen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_chkShowControlScreen != null)
				{
					_chkShowControlScreen.Click -= chkShowControlScreen_Click;
				}
				_chkShowControlScreen = value;
				if (_chkShowControlScreen != null)
				{
					_chkShowControlScreen.Click += chkShowControlScreen_Click;
				}
			}
		}

		internal virtual MD.Options.DigitTypeSelect dsDigitType
		{
			get
			{
				return _dsDigitType;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.DigitTypeSelect.DigitTypeChangedEventHandler DigitTypeChangedEventHandler = dsDigitType_DigitTypeChanged;
				if (_dsDigitType != null)
				{
					_dsDigitType.DigitTypeChanged -= DigitTypeChangedEventHandler;
				}
				_dsDigitType = value;
				if (_dsDigitType != null)
				{
					_dsDigitType.DigitTypeChanged += DigitTypeChangedEventHandler;
				}
			}
		}

		internal virtual CheckBox chkSaveWindowState
		{
			get
			{
				return _chkSaveWindowState;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_chkSaveWindowState != null)
				{
					_chkSaveWindowState.Click -= chkSaveWindowState_Click;
				}
				_chkSaveWindowState = value;
				if (_chkSaveWindowState != null)
				{
					_chkSaveWindowState.Click += chkSaveWindowState_Click;
				}
			}
		}

		internal virtual MD.Options.KeySelect ksRunsScoredMinus6
		{
			get
			{
				return _ksRunsScoredMinus6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksRunsScoredMinus6 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksRunsScoredMinus4
		{
			get
			{
				return _ksRunsScoredMinus4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksRunsScoredMinus4 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksRunsScoredMinus1
		{
			get
			{
				return _ksRunsScoredMinus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksRunsScoredMinus1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksOversMinus1
		{
			get
			{
				return _ksOversMinus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksOversMinus1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksNewInning
		{
			get
			{
				return _ksNewInning;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksNewInning = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual CheckBox chkSetDisplayPosition
		{
			get
			{
				return _chkSetDisplayPosition;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_chkSetDisplayPosition != null)
				{
					_chkSetDisplayPosition.CheckedChanged -= chkSetDisplayPosition_CheckedChanged;
				}
				_chkSetDisplayPosition = value;
				if (_chkSetDisplayPosition != null)
				{
					_chkSetDisplayPosition.CheckedChanged += chkSetDisplayPosition_CheckedChanged;
				}
			}
		}

		internal virtual NumericUpDown nudDisplayHeight
		{
			get
			{
				return _nudDisplayHeight;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_nudDisplayHeight != null)
				{
					_nudDisplayHeight.ValueChanged -= nudDisplayHeight_ValueChanged;
				}
				_nudDisplayHeight = value;
				if (_nudDisplayHeight != null)
				{
					_nudDisplayHeight.ValueChanged += nudDisplayHeight_ValueChanged;
				}
			}
		}

		internal virtual NumericUpDown nudDisplayWidth
		{
			get
			{
				return _nudDisplayWidth;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_nudDisplayWidth != null)
				{
					_nudDisplayWidth.ValueChanged -= nudDisplayWidth_ValueChanged;
				}
				_nudDisplayWidth = value;
				if (_nudDisplayWidth != null)
				{
					_nudDisplayWidth.ValueChanged += nudDisplayWidth_ValueChanged;
				}
			}
		}

		internal virtual NumericUpDown nudDisplayY
		{
			get
			{
				return _nudDisplayY;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_nudDisplayY != null)
				{
					_nudDisplayY.ValueChanged -= nudDisplayY_ValueChanged;
				}
				_nudDisplayY = value;
				if (_nudDisplayY != null)
				{
					_nudDisplayY.ValueChanged += nudDisplayY_ValueChanged;
				}
			}
		}

		internal virtual NumericUpDown nudDisplayX
		{
			get
			{
				return _nudDisplayX;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_nudDisplayX != null)
				{
					_nudDisplayX.ValueChanged -= nudDisplayX_ValueChanged;
				}
				_nudDisplayX = value;
				if (_nudDisplayX != null)
				{
					_nudDisplayX.ValueChanged += nudDisplayX_ValueChanged;
				}
			}
		}

		internal virtual Button btnResetDisplayPosition
		{
			get
			{
				return _btnResetDisplayPosition;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnResetDisplayPosition != null)
				{
					_btnResetDisplayPosition.Click -= btnResetDisplayPosition_Click;
				}
				_btnResetDisplayPosition = value;
				if (_btnResetDisplayPosition != null)
				{
					_btnResetDisplayPosition.Click += btnResetDisplayPosition_Click;
				}
			}
		}

		internal virtual Button btnPrintForm
		{
			get
			{
				return _btnPrintForm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnPrintForm != null)
				{
					_btnPrintForm.Click -= btnPrintForm_Click;
				}
				_btnPrintForm = value;
				if (_btnPrintForm != null)
				{
					_btnPrintForm.Click += btnPrintForm_Click;
				}
			}
		}

		internal virtual PrintForm PrintForm1
		{
			get
			{
				return _PrintForm1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PrintForm1 = value;
			}
		}

		internal virtual PrintDialog PrintDialog1
		{
			get
			{
				return _PrintDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PrintDialog1 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSwitchTeamNames
		{
			get
			{
				return _ksSwitchTeamNames;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ksSwitchTeamNames = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScrollingTextBackColor
		{
			get
			{
				return _csScrollingTextBackColor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csScrollingTextBackColor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScrollingTextForeColor
		{
			get
			{
				return _csScrollingTextForeColor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_csScrollingTextForeColor = value;
			}
		}

		internal virtual Button btnScrollingTextFontName
		{
			get
			{
				return _btnScrollingTextFontName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnScrollingTextFontName != null)
				{
					_btnScrollingTextFontName.Click -= btnScrollingTextFontName_Click;
				}
				_btnScrollingTextFontName = value;
				if (_btnScrollingTextFontName != null)
				{
					_btnScrollingTextFontName.Click += btnScrollingTextFontName_Click;
				}
			}
		}

		internal virtual TextBox txtScrollingTextFontName
		{
			get
			{
				return _txtScrollingTextFontName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtScrollingTextFontName = value;
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}

		internal virtual FontDialog FontDialog1
		{
			get
			{
				return _FontDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_FontDialog1 = value;
			}
		}

		internal virtual TabPage TabPage6
		{
			get
			{
				return _TabPage6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage6 = value;
			}
		}

		internal virtual MD.HttpRemote.RemoteOptions roRemote
		{
			get
			{
				return _roRemote;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                MD.HttpRemote.RemoteOptions.RunningChangedEventHandler RunningChangedEventHandler = roRemote_RunningChanged;
                MD.HttpRemote.RemoteOptions.ConfigChangedEventHandler ConfigChangedEventHandler = roRemote_ConfigChanged;
				if (_roRemote != null)
				{
					_roRemote.RunningChanged -= RunningChangedEventHandler;
					_roRemote.ConfigChanged -= ConfigChangedEventHandler;
				}
				_roRemote = value;
				if (_roRemote != null)
				{
					_roRemote.RunningChanged += RunningChangedEventHandler;
					_roRemote.ConfigChanged += ConfigChangedEventHandler;
				}
			}
		}

		internal virtual OpenFileDialog ofdPowerPointSlides
		{
			get
			{
				return _ofdPowerPointSlides;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ofdPowerPointSlides = value;
			}
		}

		internal virtual Button btnSlideShowPathClear
		{
			get
			{
				return _btnSlideShowPathClear;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnSlideShowPathClear != null)
				{
					_btnSlideShowPathClear.Click -= btnSlideShowPathClear_Click;
				}
				_btnSlideShowPathClear = value;
				if (_btnSlideShowPathClear != null)
				{
					_btnSlideShowPathClear.Click += btnSlideShowPathClear_Click;
				}
			}
		}

		internal virtual Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}

		internal virtual TextBox txtSlideShowPath
		{
			get
			{
				return _txtSlideShowPath;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtSlideShowPath = value;
			}
		}

		internal virtual Button btnSlideShowPath
		{
			get
			{
				return _btnSlideShowPath;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnSlideShowPath != null)
				{
					_btnSlideShowPath.Click -= btnSlideShowPath_Click;
				}
				_btnSlideShowPath = value;
				if (_btnSlideShowPath != null)
				{
					_btnSlideShowPath.Click += btnSlideShowPath_Click;
				}
			}
		}

		internal virtual GroupBox gbDisplayOfWicketsRuns
		{
			get
			{
				return _gbDisplayOfWicketsRuns;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_gbDisplayOfWicketsRuns = value;
			}
		}

		internal virtual RadioButton rbDisplayOfWicketsRunsWicketsRuns
		{
			get
			{
				return _rbDisplayOfWicketsRunsWicketsRuns;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_rbDisplayOfWicketsRunsWicketsRuns != null)
				{
					_rbDisplayOfWicketsRunsWicketsRuns.Click -= rbDisplayOfWicketsRunsWicketsRuns_Click;
				}
				_rbDisplayOfWicketsRunsWicketsRuns = value;
				if (_rbDisplayOfWicketsRunsWicketsRuns != null)
				{
					_rbDisplayOfWicketsRunsWicketsRuns.Click += rbDisplayOfWicketsRunsWicketsRuns_Click;
				}
			}
		}

		internal virtual RadioButton rbDisplayOfWicketsRunsRunsWickets
		{
			get
			{
				return _rbDisplayOfWicketsRunsRunsWickets;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_rbDisplayOfWicketsRunsRunsWickets != null)
				{
					_rbDisplayOfWicketsRunsRunsWickets.Click -= rbDisplayOfWicketsRunsRunsWickets_Click;
				}
				_rbDisplayOfWicketsRunsRunsWickets = value;
				if (_rbDisplayOfWicketsRunsRunsWickets != null)
				{
					_rbDisplayOfWicketsRunsRunsWickets.Click += rbDisplayOfWicketsRunsRunsWickets_Click;
				}
			}
		}

		private TabControl _TabControl1;

		private TabPage _TabPage1;

		private TabPage _TabPage2;

		private TabPage _TabPage3;

		private TabPage _TabPage4;

		private TabPage _TabPage5;

		private MD.Options.KeySelect _ksWicketPlus1;

		private Label _Label1;

		private MD.Options.KeySelect _ksBuzzer;

		private MD.Options.KeySelect _ksWicketMinus1;

		private MD.Options.KeySelect _ksRunsScoredPlus6;

		private MD.Options.KeySelect _ksRunsScoredPlus4;

		private MD.Options.KeySelect _ksNewGame;

		private MD.Options.KeySelect _ksOversPlus1;

		private MD.Options.KeySelect _ksRunsScoredPlus1;

		private Button _btnResetKeys;

		private Button _btnOk;

		private Button _btnCancel;

		private MD.Options.ColorSelect _csBattingTeamLEDs;

		private MD.Options.ColorSelect _csOvers;

		private MD.Options.ColorSelect _csText;

		private MD.Options.ColorSelect _csBowlingTeamScoreLEDs;

		private Label _Label2;

		private NumericUpDown _udSelectedThickness;

		private MD.Options.ColorSelect _csSelectedElement;

		private MD.Options.ColorSelect _csFormBackground;

		private Button _btnResetColors;

		private MD.Options.TextSelect _tsTeamNameVisitor;

		private MD.Options.TextSelect _tsTeamNameHome;

		private MD.Options.SoundSelect _ssBuzzer;

		private CheckBox _chkShowControlScreen;

		private MD.Options.DigitTypeSelect _dsDigitType;

		private CheckBox _chkSaveWindowState;

		private MD.Options.KeySelect _ksRunsScoredMinus6;

		private MD.Options.KeySelect _ksRunsScoredMinus4;

		private MD.Options.KeySelect _ksRunsScoredMinus1;

		private MD.Options.KeySelect _ksOversMinus1;

		private MD.Options.KeySelect _ksNewInning;

		private Label _Label6;

		private Label _Label5;

		private Label _Label4;

		private Label _Label3;

		private CheckBox _chkSetDisplayPosition;
		private NumericUpDown _nudDisplayHeight;

		private NumericUpDown _nudDisplayWidth;

		private NumericUpDown _nudDisplayY;

		private NumericUpDown _nudDisplayX;

		private Button _btnResetDisplayPosition;

		private Button _btnPrintForm;
		private PrintForm _PrintForm1;
		private PrintDialog _PrintDialog1;
		private MD.Options.KeySelect _ksSwitchTeamNames;

		private MD.Options.ColorSelect _csScrollingTextBackColor;

		private MD.Options.ColorSelect _csScrollingTextForeColor;

		private Button _btnScrollingTextFontName;

		private TextBox _txtScrollingTextFontName;

		private Label _Label12;

		private FontDialog _FontDialog1;
		private TabPage _TabPage6;
		private MD.HttpRemote.RemoteOptions _roRemote;

		private OpenFileDialog _ofdPowerPointSlides;

		private Button _btnSlideShowPathClear;

		private Label _Label11;

		private TextBox _txtSlideShowPath;

		private Button _btnSlideShowPath;

		private GroupBox _gbDisplayOfWicketsRuns;

		private RadioButton _rbDisplayOfWicketsRunsWicketsRuns;

		private RadioButton _rbDisplayOfWicketsRunsRunsWickets;

		private void TabPage1_Click(object sender, EventArgs e)
		{
			return;
		}

		private void TextSelect4_Load(object sender, EventArgs e)
		{
			return;
		}

		private void frmOptions_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.DialogResult == DialogResult.OK)
			{
                modScoreboard.SBOptions.Copy(ref PageOptionStore);
                modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic");
			}
			Dispose();
		}

		private void SetScrollingTextFontBox()
		{
			var styleInput = (FontStyle)Conversions.ToInteger(PageOptionStore.get_Text("ScrollingTextFontStyle"));
			txtScrollingTextFontName.Text = PageOptionStore.get_Text("ScrollingTextFontName") + " (" + styleInput.ToString() + ")";
		}

		private MD.Options.KeySelect AddKeySelect(MD.Options.KeySelect keySelect, string keyName)
		{
			KeyT.AddKeySelect(ref keySelect, ref keyName);
			return keySelect;
		}

		private MD.Options.ColorSelect AddColorSelect(MD.Options.ColorSelect colorSelect, string colorName)
		{
			ColorT.AddColorSelect(ref colorSelect, ref colorName);
			return colorSelect;
		}

		private void frmOptions_Load(object sender, EventArgs e)
		{
            PageOptionStore.Copy(ref modScoreboard.SBOptions);

            ksNewInning = AddKeySelect(ksNewInning, "NewInning");
            ksNewGame = AddKeySelect(ksNewGame, "NewGame");
            ksWicketPlus1 = AddKeySelect(ksWicketPlus1, "WicketsPlus1");
            ksWicketMinus1 = AddKeySelect(ksWicketMinus1, "WicketsMinus1");
            ksRunsScoredPlus1 = AddKeySelect(ksRunsScoredPlus1, "RunsScoredPlus1");
            ksRunsScoredPlus4 = AddKeySelect(ksRunsScoredPlus4, "RunsScoredPlus4");
            ksRunsScoredPlus6 = AddKeySelect(ksRunsScoredPlus6, "RunsScoredPlus6");
            ksRunsScoredMinus1 = AddKeySelect(ksRunsScoredMinus1, "RunsScoredMinus1");
            ksRunsScoredMinus4 = AddKeySelect(ksRunsScoredMinus4, "RunsScoredMinus4");
            ksRunsScoredMinus6 = AddKeySelect(ksRunsScoredMinus6, "RunsScoredMinus6");
            ksOversPlus1 = AddKeySelect(ksOversPlus1, "OversPlus1");
            ksOversMinus1 = AddKeySelect(ksOversMinus1, "OversMinus1");
            ksBuzzer = AddKeySelect(ksBuzzer, "Buzzer");
            ksSwitchTeamNames = AddKeySelect(ksSwitchTeamNames, "SwitchTeamNames");
			KeyT.LoadFromStore("");

            csFormBackground = AddColorSelect(csFormBackground, "FormBackground");
            csBattingTeamLEDs = AddColorSelect(csBattingTeamLEDs, "BattingTeamLEDs");
            csBowlingTeamScoreLEDs = AddColorSelect(csBowlingTeamScoreLEDs, "BowlingTeamScoreLEDs");
            csOvers = AddColorSelect(csOvers, "Overs");
            csText = AddColorSelect(csText, "Text");
            csScrollingTextForeColor = AddColorSelect(csScrollingTextForeColor, "ScrollingTextForeColor");
            csScrollingTextBackColor = AddColorSelect(csScrollingTextBackColor, "ScrollingTextBackColor");
            csSelectedElement = AddColorSelect(csSelectedElement, "SelectedElement");
            ColorT.LoadFromStore("");

			udSelectedThickness.Value = Conversions.ToDecimal(PageOptionStore.get_Text("SelectedThicknes"));
			tsTeamNameHome.Text = PageOptionStore.get_Text("TeamNameHome");
			tsTeamNameVisitor.Text = PageOptionStore.get_Text("TeamNameVisitor");
			ssBuzzer.Sound = PageOptionStore.get_Sound("Buzzer");
			chkShowControlScreen.CheckState = (CheckState)Conversions.ToInteger(PageOptionStore.get_Text("ShowControlScreen"));
			chkSaveWindowState.CheckState = (CheckState)Conversions.ToInteger(PageOptionStore.get_Text("SaveWindowState"));
			chkSetDisplayPosition.CheckState = (CheckState)Conversions.ToInteger(PageOptionStore.get_Text("SetDisplayPosition"));
			nudDisplayX.Value = Conversions.ToDecimal(PageOptionStore.get_Text("DisplayX"));
			DisplayX();
			nudDisplayY.Value = Conversions.ToDecimal(PageOptionStore.get_Text("DisplayY"));
			DisplayY();
			nudDisplayWidth.Value = Conversions.ToDecimal(PageOptionStore.get_Text("DisplayWidth"));
			DisplayWidth();
			nudDisplayHeight.Value = Conversions.ToDecimal(PageOptionStore.get_Text("DisplayHeight"));
			DisplayHeight();
			EnableDisableDisplaySettings();
			dsDigitType.DigitTypeSetting = PageOptionStore.get_DigitType("DigitType");
			txtSlideShowPath.Text = PageOptionStore.get_Text("SlideShowPath");
			SetScrollingTextFontBox();

            modScoreboard.DisplayOfWicketsRunsEnum modeInput = modScoreboard.DisplayOfWicketsRunsValue(PageOptionStore.get_Text("DisplayOfWicketsRuns"));
			if (modeInput == modScoreboard.DisplayOfWicketsRunsEnum.RunsWickets)
			{
				rbDisplayOfWicketsRunsRunsWickets.Checked = true;
			}
			else
			{
				rbDisplayOfWicketsRunsWicketsRuns.Checked = true;
			}

            MD.HttpRemote.HttpRemoteServer remoteServer = Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer;
            MD.HttpRemote.RemoteOptions remoteConfig = roRemote;
			RemoteServerToConfig(ref remoteServer, ref remoteConfig);
            roRemote = remoteConfig;
            Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer = remoteServer;
		}

		private void btnSlideShowPath_Click(object sender, EventArgs e)
		{
			if (MD.Common.PowerPointSlides.IsPowerPointInstalled() == false)
			{
				Interaction.MsgBox("Microsoft PowerPoint must be installed to use this feature.", MsgBoxStyle.OkOnly, null);
				return;
			}

            string featureName = "PowerPoint Slideshow";
            if (
                modScoreboard.MyReg.FeatureEnable(1071L, ref featureName) == 
                MD.Registration.RegMain.FeatureStateReturn.Disable
            )
            {
				return;
			}

			PageOptionStore.set_Text("ShowControlScreen", Conversions.ToString((int)chkShowControlScreen.CheckState));
            ofdPowerPointSlides.FileName = "";
            if (ofdPowerPointSlides.ShowDialog() == DialogResult.OK)
			{
				txtSlideShowPath.Text = ofdPowerPointSlides.FileName;
                PageOptionStore.set_Text("SlideShowPath", ofdPowerPointSlides.FileName);
			}
		}

		private void btnSlideShowPathClear_Click(object sender, EventArgs e)
		{
			txtSlideShowPath.Text = "";
            PageOptionStore.set_Text("SlideShowPath", "");
		}

		private void EnableDisableDisplaySettings()
		{
            nudDisplayX.Enabled = this.chkSetDisplayPosition.Checked;
            nudDisplayY.Enabled = this.chkSetDisplayPosition.Checked;
            nudDisplayWidth.Enabled = this.chkSetDisplayPosition.Checked;
            nudDisplayHeight.Enabled = this.chkSetDisplayPosition.Checked;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
            
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			PageOptionStore.set_Text("SetDisplayPosition", Conversions.ToString((int)chkSetDisplayPosition.CheckState));
            PageOptionStore.set_Text("DisplayX", Conversions.ToString(nudDisplayX.Value));
            PageOptionStore.set_Text("DisplayY", Conversions.ToString(nudDisplayY.Value));
            PageOptionStore.set_Text("DisplayWidth", Conversions.ToString(nudDisplayWidth.Value));
            PageOptionStore.set_Text("DisplayHeight", Conversions.ToString(nudDisplayHeight.Value));
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnResetKeys_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure you want to reset all keys?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Reset All Keys?") == MsgBoxResult.Yes)
			{
				KeyT.LoadFromDefaults("");
			}
		}

		private void btnResetColors_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure you want to reset all colors?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Reset All Colors?") == MsgBoxResult.Yes)
			{
				ColorT.LoadFromDefaults("");
			}
		}

		private void udSelectedThickness_ValueChanged(object sender, EventArgs e)
		{
			PageOptionStore.set_Text("SelectedThicknes", Conversions.ToString(udSelectedThickness.Value));
		}

		private void tsTeamNameHome_TextChanged(object sender, EventArgs e)
		{
			PageOptionStore.set_Text("TeamNameHome", tsTeamNameHome.Text);
		}

		private void tsTeamNameVisitor_TextChanged(object sender, EventArgs e)
		{
			PageOptionStore.set_Text("TeamNameVisitor", tsTeamNameVisitor.Text);
		}

		private void ssBuzzer_SoundChanged(ref MD.Options.SoundSelect sender, string NewSound)
		{
			PageOptionStore.set_Sound("Buzzer", NewSound);
		}

		private void ssBuzzer_DefaultClicked(ref MD.Options.SoundSelect sender)
		{
			ssBuzzer.Sound = PageOptionStore.get_SoundDefault("Buzzer");
		}

		private void dsDigitType_DigitTypeChanged(ref MD.Options.DigitTypeSelect sender, MD.LED.LEDTypeEnum NewSetting)
		{
			PageOptionStore.set_DigitType("DigitType", NewSetting);
		}

		private void chkShowControlScreen_Click(object sender, EventArgs e)
		{
			return;
		}

		private void chkSaveWindowState_Click(object sender, EventArgs e)
		{
            PageOptionStore.set_Text("SaveWindowState", Conversions.ToString((int)chkSaveWindowState.CheckState));
		}

		private void btnResetDisplayPosition_Click(object sender, EventArgs e)
		{
			nudDisplayX.Value = 0;
			nudDisplayY.Value = 0;
			nudDisplayWidth.Value = 240;
			nudDisplayHeight.Value = 120;
		}

		private void nudDisplayX_ValueChanged(object sender, EventArgs e)
		{
			DisplayX();
		}

		private void DisplayX()
		{
            nudDisplayWidth.Maximum = System.Windows.Forms.SystemInformation.VirtualScreen.Width - nudDisplayX.Value;
		}

		private void nudDisplayY_ValueChanged(object sender, EventArgs e)
		{
			DisplayY();
		}

		private void DisplayY()
		{
            nudDisplayHeight.Maximum = System.Windows.Forms.SystemInformation.VirtualScreen.Height - nudDisplayY.Value;
		}

		private void nudDisplayWidth_ValueChanged(object sender, EventArgs e)
		{
			DisplayWidth();
		}

		private void DisplayWidth()
		{
			nudDisplayX.Maximum = SystemInformation.VirtualScreen.Width - nudDisplayWidth.Value;
		}

		private void nudDisplayHeight_ValueChanged(object sender, EventArgs e)
		{
			DisplayHeight();
		}

		private void DisplayHeight()
		{
            nudDisplayY.Maximum = System.Windows.Forms.SystemInformation.VirtualScreen.Height - nudDisplayHeight.Value;
		}

		private void chkSetDisplayPosition_CheckedChanged(object sender, EventArgs e)
		{
			EnableDisableDisplaySettings();
		}

		private void btnPrintForm_Click(object sender, EventArgs e)
		{
			if (PrintDialog1.ShowDialog(this) != DialogResult.Cancel)
			{
				PrintForm1.PrinterSettings = PrintDialog1.PrinterSettings;
				PrintForm1.PrinterSettings.DefaultPageSettings.Landscape = true;
				PrintForm1.Print(this, PrintForm.PrintOption.ClientAreaOnly);
			}
		}

		private void btnScrollingTextFontName_Click(object sender, EventArgs e)
		{
            FontDialog1.Font = Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.ScrollText.Font;
            if (FontDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.PageOptionStore.set_Text("ScrollingTextFontName", FontDialog1.Font.Name);
                this.PageOptionStore.set_Text("ScrollingTextFontStyle", Conversions.ToString((int)FontDialog1.Font.Style));
                this.SetScrollingTextFontBox();
            }
		}

        private void roRemote_ConfigChanged()
        {
            MD.HttpRemote.RemoteOptions remoteConfig = this.roRemote;
            string programName = "Cricket Scoreboard Basic";
            this.RemoteConfigToOptions(ref remoteConfig, ref modScoreboard.m_oRemoteOptions, ref programName);
            this.roRemote = remoteConfig;

            MD.HttpRemote.HttpRemoteServer remoteServer = Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer;
            Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.RemoteConfigureServerFromOptions(ref remoteServer, ref modScoreboard.m_oRemoteOptions);
            Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer = remoteServer;
        }

		private void roRemote_RunningChanged(bool NewRunning)
		{
            string featureName = "Web Remote";
            if (
                NewRunning == true &&
                modScoreboard.MyReg.FeatureEnable(1072L, ref featureName) ==
                MD.Registration.RegMain.FeatureStateReturn.Disable
            )
            {
                NewRunning = false;
            }

            MD.HttpRemote.HttpRemoteServer remoteServer = Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer;
            string programName = "Cricket Scoreboard Basic";
            Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.RemoteSetServerRunning(
                NewRunning,
                ref remoteServer,
                ref modScoreboard.m_oRemoteOptions,
                ref programName
            );
            Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer = remoteServer;

            MD.HttpRemote.RemoteOptions remoteConfig = this.roRemote;
            this.RemoteServerToConfigRunningState(ref remoteServer, ref remoteConfig);
            this.roRemote = remoteConfig;
            Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer = remoteServer;
            
            if (
                NewRunning == true && 
                Cricket_Scoreboard_Basic.My.MyProject.Forms.frmScoreboard.m_oRemoteServer.Running == false
            )
            {
				Interaction.MsgBox(
                    "The server failed to start.  Try changing the port or selecting Auto.",
                    MsgBoxStyle.Exclamation,
                    System.Windows.Forms.Application.ProductName
                );
			}
		}

		private void RemoteConfigToOptions(
            ref MD.HttpRemote.RemoteOptions RemoteConfig,
            ref MD.Options.OptionStore RemoteOptions,
            ref string ProgramName
        )
		{
			RemoteOptions.set_Text("RemoteUsername", RemoteConfig.Username);
			RemoteOptions.set_Text("RemotePassword", RemoteConfig.Password);
            RemoteOptions.set_Text("RemotePort", Conversions.ToString(RemoteConfig.Port));
			RemoteOptions.set_Text("RemotePortAuto", Conversions.ToString(RemoteConfig.PortAuto));
			RemoteOptions.SaveToRegistry(ProgramName);
		}

        private void RemoteServerToConfig(
            ref MD.HttpRemote.HttpRemoteServer RemoteServer,
            ref MD.HttpRemote.RemoteOptions RemoteConfig
        )
		{
			RemoteConfig.Username = RemoteServer.BasicAuthUsername;
			RemoteConfig.Password = RemoteServer.BasicAuthPassword;
			RemoteConfig.PortAuto = RemoteServer.PortAuto;
			RemoteConfig.Port = RemoteServer.Port;

            RemoteServerToConfigRunningState(ref RemoteServer, ref RemoteConfig);
		}

        private void RemoteServerToConfigRunningState(
            ref MD.HttpRemote.HttpRemoteServer RemoteServer,
            ref MD.HttpRemote.RemoteOptions RemoteConfig
        )
        {
			RemoteConfig.Running = RemoteServer.Running;
            RemoteConfig.LocalEndPoint = RemoteServer.LocalEndPoint;
		}

		private void rbDisplayOfWicketsRunsRunsWickets_Click(object sender, EventArgs e)
		{
            this.PageOptionStore.set_Text("DisplayOfWicketsRuns", Conversions.ToString((int)modScoreboard.DisplayOfWicketsRunsEnum.RunsWickets));
		}

		private void rbDisplayOfWicketsRunsWicketsRuns_Click(object sender, EventArgs e)
		{
            this.PageOptionStore.set_Text("DisplayOfWicketsRuns", Conversions.ToString((int)modScoreboard.DisplayOfWicketsRunsEnum.WicketsRuns));
		}
	}
}
