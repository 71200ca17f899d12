namespace Cricket_Scoreboard_Basic
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal partial class frmController : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("MyHighlight")]
        private global::MD.Common.Highlight withEventsField_MyHighlight;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnExit")]
        private global::System.Windows.Forms.Button withEventsField_btnExit;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnHelp")]
        private global::System.Windows.Forms.Button withEventsField_btnHelp;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnOptions")]
        private global::System.Windows.Forms.Button withEventsField_btnOptions;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblCreatedBy")]
        private global::System.Windows.Forms.Label withEventsField_lblCreatedBy;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblTeamNameVisitor")]
        private global::MD.Common.CharacterLabel withEventsField_lblTeamNameVisitor;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblTeamNameHome")]
        private global::MD.Common.CharacterLabel withEventsField_lblTeamNameHome;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblOvers")]
        private global::System.Windows.Forms.Label withEventsField_lblOvers;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblFor")]
        private global::System.Windows.Forms.Label withEventsField_lblFor;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lednOvers")]
        private global::MD.LED.LEDNumber withEventsField_lednOvers;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lednRunsScoredByBattingTeam")]
        private global::MD.LED.LEDNumber withEventsField_lednRunsScoredByBattingTeam;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lednBowlingRuns")]
        private global::MD.LED.LEDNumber withEventsField_lednBowlingRuns;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lednWickets")]
        private global::MD.LED.LEDNumber withEventsField_lednWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnWicketsPlus1")]
        private global::System.Windows.Forms.Button withEventsField_btnWicketsPlus1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnWicketsMinus1")]
        private global::System.Windows.Forms.Button withEventsField_btnWicketsMinus1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredPlus1")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredPlus1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredPlus4")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredPlus4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredPlus6")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredPlus6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredMinus4")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredMinus4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredMinus6")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredMinus6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredMinus1")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredMinus1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnOversMinus1")]
        private global::System.Windows.Forms.Button withEventsField_btnOversMinus1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnOversPlus1")]
        private global::System.Windows.Forms.Button withEventsField_btnOversPlus1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudWickets")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudRunsScoredByBattingTeam")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudRunsScoredByBattingTeam;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudBowlingRuns")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudBowlingRuns;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudOvers")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudOvers;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnNewGame")]
        private global::System.Windows.Forms.Button withEventsField_btnNewGame;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnNewInning")]
        private global::System.Windows.Forms.Button withEventsField_btnNewInning;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnChangeTeamNameHome")]
        private global::System.Windows.Forms.Button withEventsField_btnChangeTeamNameHome;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnChangeTeamNameVisitor")]
        private global::System.Windows.Forms.Button withEventsField_btnChangeTeamNameVisitor;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("grpVisitorText")]
        private global::System.Windows.Forms.GroupBox withEventsField_grpVisitorText;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("rdbTrailBy")]
        private global::System.Windows.Forms.RadioButton withEventsField_rdbTrailBy;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("rdbLeadBy")]
        private global::System.Windows.Forms.RadioButton withEventsField_rdbLeadBy;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("rdbTeamName")]
        private global::System.Windows.Forms.RadioButton withEventsField_rdbTeamName;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudTrailBy")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudTrailBy;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudLeadBy")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudLeadBy;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnSwitchTeamNames")]
        private global::System.Windows.Forms.Button withEventsField_btnSwitchTeamNames;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblScrollingTextSpeed")]
        private global::System.Windows.Forms.Label withEventsField_lblScrollingTextSpeed;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudScrollingTextSpeedDelay")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudScrollingTextSpeedDelay;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnClearScrollText")]
        private global::System.Windows.Forms.Button withEventsField_btnClearScrollText;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnHideScrollingText")]
        private global::System.Windows.Forms.Button withEventsField_btnHideScrollingText;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtScrollingText")]
        private global::System.Windows.Forms.TextBox withEventsField_txtScrollingText;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblScrollingText")]
        private global::System.Windows.Forms.Label withEventsField_lblScrollingText;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnScrollText")]
        private global::System.Windows.Forms.Button withEventsField_btnScrollText;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnBuzzer")]
        private global::System.Windows.Forms.Button withEventsField_btnBuzzer;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ofdPowerPointSlides")]
        private global::System.Windows.Forms.OpenFileDialog withEventsField_ofdPowerPointSlides;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnSlideShowPathClear")]
        private global::System.Windows.Forms.Button withEventsField_btnSlideShowPathClear;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblPowerPointPath")]
        private global::System.Windows.Forms.Label withEventsField_lblPowerPointPath;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtSlideShowPath")]
        private global::System.Windows.Forms.TextBox withEventsField_txtSlideShowPath;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnSlideShowPath")]
        private global::System.Windows.Forms.Button withEventsField_btnSlideShowPath;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnReloadSlideShow")]
        private global::System.Windows.Forms.Button withEventsField_btnReloadSlideShow;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnHideSlideShow")]
        private global::System.Windows.Forms.Button withEventsField_btnHideSlideShow;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnShowSlideShow")]
        private global::System.Windows.Forms.Button withEventsField_btnShowSlideShow;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("psWicketsRuns")]
        private global::MD.Common.PanelStack withEventsField_psWicketsRuns;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("pspWicketsRunsWicketsRuns")]
        private global::MD.Common.PanelStackPanel withEventsField_pspWicketsRunsWicketsRuns;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("pspWicketsRunsRunsWickets")]
        private global::MD.Common.PanelStackPanel withEventsField_pspWicketsRunsRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lednWicketsOnRunsWickets")]
        private global::MD.LED.LEDNumber withEventsField_lednWicketsOnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnWicketsPlus1OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnWicketsPlus1OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnWicketsMinus1OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnWicketsMinus1OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudWicketsOnRunsWickets")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudWicketsOnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lednRunsScoredByBattingTeamOnRunsWickets")]
        private global::MD.LED.LEDNumber withEventsField_lednRunsScoredByBattingTeamOnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label withEventsField_Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredPlus1OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredPlus1OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredPlus6OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredPlus6OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredPlus4OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredPlus4OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredMinus1OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredMinus1OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredMinus6OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredMinus6OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRunsScoredMinus4OnRunsWickets")]
        private global::System.Windows.Forms.Button withEventsField_btnRunsScoredMinus4OnRunsWickets;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("nudRunsScoredByBattingTeamOnRunsWickets")]
        private global::System.Windows.Forms.NumericUpDown withEventsField_nudRunsScoredByBattingTeamOnRunsWickets;

        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmController));
            this.MyHighlight = new global::MD.Common.Highlight();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnOptions = new System.Windows.Forms.Button();
            this.lblCreatedBy = new System.Windows.Forms.Label();
            this.lblTeamNameVisitor = new global::MD.Common.CharacterLabel();
            this.lblTeamNameHome = new global::MD.Common.CharacterLabel();
            this.lblOvers = new System.Windows.Forms.Label();
            this.lblFor = new System.Windows.Forms.Label();
            this.lednOvers = new global::MD.LED.LEDNumber();
            this.lednRunsScoredByBattingTeam = new global::MD.LED.LEDNumber();
            this.lednBowlingRuns = new global::MD.LED.LEDNumber();
            this.lednWickets = new global::MD.LED.LEDNumber();
            this.btnWicketsPlus1 = new System.Windows.Forms.Button();
            this.btnWicketsMinus1 = new System.Windows.Forms.Button();
            this.btnRunsScoredPlus1 = new System.Windows.Forms.Button();
            this.btnRunsScoredPlus4 = new System.Windows.Forms.Button();
            this.btnRunsScoredPlus6 = new System.Windows.Forms.Button();
            this.btnRunsScoredMinus4 = new System.Windows.Forms.Button();
            this.btnRunsScoredMinus6 = new System.Windows.Forms.Button();
            this.btnRunsScoredMinus1 = new System.Windows.Forms.Button();
            this.btnOversMinus1 = new System.Windows.Forms.Button();
            this.btnOversPlus1 = new System.Windows.Forms.Button();
            this.nudWickets = new System.Windows.Forms.NumericUpDown();
            this.nudRunsScoredByBattingTeam = new System.Windows.Forms.NumericUpDown();
            this.nudBowlingRuns = new System.Windows.Forms.NumericUpDown();
            this.nudOvers = new System.Windows.Forms.NumericUpDown();
            this.btnNewGame = new System.Windows.Forms.Button();
            this.btnNewInning = new System.Windows.Forms.Button();
            this.btnChangeTeamNameHome = new System.Windows.Forms.Button();
            this.btnChangeTeamNameVisitor = new System.Windows.Forms.Button();
            this.grpVisitorText = new System.Windows.Forms.GroupBox();
            this.nudTrailBy = new System.Windows.Forms.NumericUpDown();
            this.nudLeadBy = new System.Windows.Forms.NumericUpDown();
            this.rdbTrailBy = new System.Windows.Forms.RadioButton();
            this.rdbLeadBy = new System.Windows.Forms.RadioButton();
            this.rdbTeamName = new System.Windows.Forms.RadioButton();
            this.btnSwitchTeamNames = new System.Windows.Forms.Button();
            this.lblScrollingTextSpeed = new System.Windows.Forms.Label();
            this.nudScrollingTextSpeedDelay = new System.Windows.Forms.NumericUpDown();
            this.btnClearScrollText = new System.Windows.Forms.Button();
            this.btnHideScrollingText = new System.Windows.Forms.Button();
            this.txtScrollingText = new System.Windows.Forms.TextBox();
            this.lblScrollingText = new System.Windows.Forms.Label();
            this.btnScrollText = new System.Windows.Forms.Button();
            this.btnBuzzer = new System.Windows.Forms.Button();
            this.ofdPowerPointSlides = new System.Windows.Forms.OpenFileDialog();
            this.btnSlideShowPathClear = new System.Windows.Forms.Button();
            this.lblPowerPointPath = new System.Windows.Forms.Label();
            this.txtSlideShowPath = new System.Windows.Forms.TextBox();
            this.btnSlideShowPath = new System.Windows.Forms.Button();
            this.btnReloadSlideShow = new System.Windows.Forms.Button();
            this.btnHideSlideShow = new System.Windows.Forms.Button();
            this.btnShowSlideShow = new System.Windows.Forms.Button();
            this.psWicketsRuns = new global::MD.Common.PanelStack();
            this.pspWicketsRunsWicketsRuns = new global::MD.Common.PanelStackPanel();
            this.pspWicketsRunsRunsWickets = new global::MD.Common.PanelStackPanel();
            this.lednWicketsOnRunsWickets = new global::MD.LED.LEDNumber();
            this.btnWicketsPlus1OnRunsWickets = new System.Windows.Forms.Button();
            this.btnWicketsMinus1OnRunsWickets = new System.Windows.Forms.Button();
            this.nudWicketsOnRunsWickets = new System.Windows.Forms.NumericUpDown();
            this.lednRunsScoredByBattingTeamOnRunsWickets = new global::MD.LED.LEDNumber();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnRunsScoredPlus1OnRunsWickets = new System.Windows.Forms.Button();
            this.btnRunsScoredPlus6OnRunsWickets = new System.Windows.Forms.Button();
            this.btnRunsScoredPlus4OnRunsWickets = new System.Windows.Forms.Button();
            this.btnRunsScoredMinus1OnRunsWickets = new System.Windows.Forms.Button();
            this.btnRunsScoredMinus6OnRunsWickets = new System.Windows.Forms.Button();
            this.btnRunsScoredMinus4OnRunsWickets = new System.Windows.Forms.Button();
            this.nudRunsScoredByBattingTeamOnRunsWickets = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)this.nudWickets).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRunsScoredByBattingTeam).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudBowlingRuns).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudOvers).BeginInit();
            this.grpVisitorText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudTrailBy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudLeadBy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudScrollingTextSpeedDelay).BeginInit();
            this.psWicketsRuns.SuspendLayout();
            this.pspWicketsRunsWicketsRuns.SuspendLayout();
            this.pspWicketsRunsRunsWickets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudWicketsOnRunsWickets).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRunsScoredByBattingTeamOnRunsWickets).BeginInit();
            this.SuspendLayout();
            // 
            // MyHighlight
            // 
            this.MyHighlight.BackColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.MyHighlight.HideHighlight = false;
            this.MyHighlight.Location = new global::System.Drawing.Point(890, 490);
            this.MyHighlight.Name = "MyHighlight";
            this.MyHighlight.Size = new global::System.Drawing.Size(38, 30);
            this.MyHighlight.TabIndex = 17;
            this.MyHighlight.TabStop = false;
            this.MyHighlight.Thickness = 0L;
            this.MyHighlight.ThicknessProportion = 1f;
            // 
            // btnExit
            // 
            this.btnExit.BackColor = global::System.Drawing.Color.Transparent;
            this.btnExit.Location = new global::System.Drawing.Point(729, 487);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new global::System.Drawing.Size(81, 37);
            this.btnExit.TabIndex = 66;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            // 
            // btnHelp
            // 
            this.btnHelp.BackColor = global::System.Drawing.Color.Transparent;
            this.btnHelp.Location = new global::System.Drawing.Point(143, 487);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new global::System.Drawing.Size(81, 37);
            this.btnHelp.TabIndex = 67;
            this.btnHelp.TabStop = false;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            // 
            // btnOptions
            // 
            this.btnOptions.BackColor = global::System.Drawing.Color.Transparent;
            this.btnOptions.Location = new global::System.Drawing.Point(230, 487);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new global::System.Drawing.Size(81, 37);
            this.btnOptions.TabIndex = 68;
            this.btnOptions.TabStop = false;
            this.btnOptions.Text = "Options";
            this.btnOptions.UseVisualStyleBackColor = true;
            // 
            // lblCreatedBy
            // 
            this.lblCreatedBy.AutoSize = true;
            this.lblCreatedBy.Font = new global::System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold);
            this.lblCreatedBy.ForeColor = global::System.Drawing.Color.White;
            this.lblCreatedBy.Location = new global::System.Drawing.Point(336, 295);
            this.lblCreatedBy.Name = "lblCreatedBy";
            this.lblCreatedBy.Size = new global::System.Drawing.Size(262, 26);
            this.lblCreatedBy.TabIndex = 69;
            this.lblCreatedBy.Text = "sportsdisplays.example";
            this.lblCreatedBy.UseMnemonic = false;
            // 
            // lblTeamNameVisitor
            // 
            this.lblTeamNameVisitor.Font = new global::System.Drawing.Font("Arial", 35f);
            this.lblTeamNameVisitor.ForeColor = global::System.Drawing.Color.White;
            this.lblTeamNameVisitor.Location = new global::System.Drawing.Point(9, 170);
            this.lblTeamNameVisitor.Name = "lblTeamNameVisitor";
            this.lblTeamNameVisitor.Size = new global::System.Drawing.Size(348, 78);
            this.lblTeamNameVisitor.TabIndex = 78;
            this.lblTeamNameVisitor.Text = "EAST PARK y";
            this.lblTeamNameVisitor.TextFull = "EAST PARK y";
            this.lblTeamNameVisitor.UseMnemonic = false;
            // 
            // lblTeamNameHome
            // 
            this.lblTeamNameHome.Font = new global::System.Drawing.Font("Arial", 35f);
            this.lblTeamNameHome.ForeColor = global::System.Drawing.Color.White;
            this.lblTeamNameHome.Location = new global::System.Drawing.Point(9, 8);
            this.lblTeamNameHome.Name = "lblTeamNameHome";
            this.lblTeamNameHome.Size = new global::System.Drawing.Size(348, 78);
            this.lblTeamNameHome.TabIndex = 77;
            this.lblTeamNameHome.Text = "LAKEVIEWy";
            this.lblTeamNameHome.TextFull = "LAKEVIEWy";
            this.lblTeamNameHome.UseMnemonic = false;
            // 
            // lblOvers
            // 
            this.lblOvers.Font = new global::System.Drawing.Font("Arial", 35f);
            this.lblOvers.ForeColor = global::System.Drawing.Color.White;
            this.lblOvers.Location = new global::System.Drawing.Point(560, 170);
            this.lblOvers.Name = "lblOvers";
            this.lblOvers.Size = new global::System.Drawing.Size(130, 78);
            this.lblOvers.TabIndex = 76;
            this.lblOvers.Text = "OV:";
            this.lblOvers.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.lblOvers.UseMnemonic = false;
            // 
            // lblFor
            // 
            this.lblFor.Font = new global::System.Drawing.Font("Arial", 35f);
            this.lblFor.ForeColor = global::System.Drawing.Color.White;
            this.lblFor.Location = new global::System.Drawing.Point(203, 8);
            this.lblFor.Name = "lblFor";
            this.lblFor.Size = new global::System.Drawing.Size(130, 77);
            this.lblFor.TabIndex = 75;
            this.lblFor.Text = "/";
            this.lblFor.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.lblFor.UseMnemonic = false;
            // 
            // lednOvers
            // 
            this.lednOvers.BackColor = global::System.Drawing.Color.Black;
            this.lednOvers.DigitType = global::MD.LED.LEDTypeEnum.Segments;
            this.lednOvers.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lednOvers.FontSize = 62;
            this.lednOvers.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednOvers.Location = new global::System.Drawing.Point(696, 170);
            this.lednOvers.MaxValue = 999L;
            this.lednOvers.Name = "lednOvers";
            this.lednOvers.PaddingHoriz = 8;
            this.lednOvers.PaddingVertical = 8;
            this.lednOvers.Size = new global::System.Drawing.Size(142, 78);
            this.lednOvers.Spacing = 12;
            this.lednOvers.TabIndex = 3;
            this.lednOvers.Text = "999";
            // 
            // lednRunsScoredByBattingTeam
            // 
            this.lednRunsScoredByBattingTeam.BackColor = global::System.Drawing.Color.Black;
            this.lednRunsScoredByBattingTeam.DigitType = global::MD.LED.LEDTypeEnum.Segments;
            this.lednRunsScoredByBattingTeam.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lednRunsScoredByBattingTeam.FontSize = 62;
            this.lednRunsScoredByBattingTeam.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednRunsScoredByBattingTeam.Location = new global::System.Drawing.Point(339, 8);
            this.lednRunsScoredByBattingTeam.MaxValue = 999L;
            this.lednRunsScoredByBattingTeam.Name = "lednRunsScoredByBattingTeam";
            this.lednRunsScoredByBattingTeam.PaddingHoriz = 8;
            this.lednRunsScoredByBattingTeam.PaddingVertical = 8;
            this.lednRunsScoredByBattingTeam.Size = new global::System.Drawing.Size(142, 78);
            this.lednRunsScoredByBattingTeam.Spacing = 12;
            this.lednRunsScoredByBattingTeam.TabIndex = 1;
            this.lednRunsScoredByBattingTeam.Text = "999";
            // 
            // lednBowlingRuns
            // 
            this.lednBowlingRuns.BackColor = global::System.Drawing.Color.Black;
            this.lednBowlingRuns.DigitType = global::MD.LED.LEDTypeEnum.Segments;
            this.lednBowlingRuns.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lednBowlingRuns.FontSize = 62;
            this.lednBowlingRuns.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednBowlingRuns.Location = new global::System.Drawing.Point(363, 170);
            this.lednBowlingRuns.MaxValue = 999L;
            this.lednBowlingRuns.Name = "lednBowlingRuns";
            this.lednBowlingRuns.PaddingHoriz = 8;
            this.lednBowlingRuns.PaddingVertical = 8;
            this.lednBowlingRuns.Size = new global::System.Drawing.Size(142, 78);
            this.lednBowlingRuns.Spacing = 12;
            this.lednBowlingRuns.TabIndex = 2;
            this.lednBowlingRuns.Text = "999";
            // 
            // lednWickets
            // 
            this.lednWickets.BackColor = global::System.Drawing.Color.Black;
            this.lednWickets.DigitType = global::MD.LED.LEDTypeEnum.Segments;
            this.lednWickets.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lednWickets.FontSize = 62;
            this.lednWickets.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednWickets.Location = new global::System.Drawing.Point(31, 8);
            this.lednWickets.MaxValue = 99L;
            this.lednWickets.Name = "lednWickets";
            this.lednWickets.PaddingHoriz = 8;
            this.lednWickets.PaddingVertical = 8;
            this.lednWickets.Size = new global::System.Drawing.Size(96, 78);
            this.lednWickets.Spacing = 12;
            this.lednWickets.TabIndex = 0;
            this.lednWickets.Text = "99";
            // 
            // btnWicketsPlus1
            // 
            this.btnWicketsPlus1.BackColor = global::System.Drawing.Color.Transparent;
            this.btnWicketsPlus1.Location = new global::System.Drawing.Point(133, 8);
            this.btnWicketsPlus1.Name = "btnWicketsPlus1";
            this.btnWicketsPlus1.Size = new global::System.Drawing.Size(64, 37);
            this.btnWicketsPlus1.TabIndex = 79;
            this.btnWicketsPlus1.TabStop = false;
            this.btnWicketsPlus1.Text = "+ 1";
            this.btnWicketsPlus1.UseVisualStyleBackColor = true;
            // 
            // btnWicketsMinus1
            // 
            this.btnWicketsMinus1.BackColor = global::System.Drawing.Color.Transparent;
            this.btnWicketsMinus1.Location = new global::System.Drawing.Point(133, 49);
            this.btnWicketsMinus1.Name = "btnWicketsMinus1";
            this.btnWicketsMinus1.Size = new global::System.Drawing.Size(64, 37);
            this.btnWicketsMinus1.TabIndex = 80;
            this.btnWicketsMinus1.TabStop = false;
            this.btnWicketsMinus1.Text = "- 1";
            this.btnWicketsMinus1.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredPlus1
            // 
            this.btnRunsScoredPlus1.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredPlus1.Location = new global::System.Drawing.Point(487, 92);
            this.btnRunsScoredPlus1.Name = "btnRunsScoredPlus1";
            this.btnRunsScoredPlus1.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredPlus1.TabIndex = 83;
            this.btnRunsScoredPlus1.TabStop = false;
            this.btnRunsScoredPlus1.Text = "+ 1";
            this.btnRunsScoredPlus1.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredPlus4
            // 
            this.btnRunsScoredPlus4.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredPlus4.Location = new global::System.Drawing.Point(487, 49);
            this.btnRunsScoredPlus4.Name = "btnRunsScoredPlus4";
            this.btnRunsScoredPlus4.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredPlus4.TabIndex = 85;
            this.btnRunsScoredPlus4.TabStop = false;
            this.btnRunsScoredPlus4.Text = "+ 4";
            this.btnRunsScoredPlus4.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredPlus6
            // 
            this.btnRunsScoredPlus6.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredPlus6.Location = new global::System.Drawing.Point(487, 8);
            this.btnRunsScoredPlus6.Name = "btnRunsScoredPlus6";
            this.btnRunsScoredPlus6.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredPlus6.TabIndex = 84;
            this.btnRunsScoredPlus6.TabStop = false;
            this.btnRunsScoredPlus6.Text = "+ 6";
            this.btnRunsScoredPlus6.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredMinus4
            // 
            this.btnRunsScoredMinus4.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredMinus4.Location = new global::System.Drawing.Point(537, 49);
            this.btnRunsScoredMinus4.Name = "btnRunsScoredMinus4";
            this.btnRunsScoredMinus4.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredMinus4.TabIndex = 88;
            this.btnRunsScoredMinus4.TabStop = false;
            this.btnRunsScoredMinus4.Text = "- 4";
            this.btnRunsScoredMinus4.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredMinus6
            // 
            this.btnRunsScoredMinus6.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredMinus6.Location = new global::System.Drawing.Point(537, 8);
            this.btnRunsScoredMinus6.Name = "btnRunsScoredMinus6";
            this.btnRunsScoredMinus6.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredMinus6.TabIndex = 87;
            this.btnRunsScoredMinus6.TabStop = false;
            this.btnRunsScoredMinus6.Text = "- 6";
            this.btnRunsScoredMinus6.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredMinus1
            // 
            this.btnRunsScoredMinus1.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredMinus1.Location = new global::System.Drawing.Point(539, 92);
            this.btnRunsScoredMinus1.Name = "btnRunsScoredMinus1";
            this.btnRunsScoredMinus1.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredMinus1.TabIndex = 86;
            this.btnRunsScoredMinus1.TabStop = false;
            this.btnRunsScoredMinus1.Text = "- 1";
            this.btnRunsScoredMinus1.UseVisualStyleBackColor = true;
            // 
            // btnOversMinus1
            // 
            this.btnOversMinus1.BackColor = global::System.Drawing.Color.Transparent;
            this.btnOversMinus1.Location = new global::System.Drawing.Point(844, 211);
            this.btnOversMinus1.Name = "btnOversMinus1";
            this.btnOversMinus1.Size = new global::System.Drawing.Size(64, 37);
            this.btnOversMinus1.TabIndex = 90;
            this.btnOversMinus1.TabStop = false;
            this.btnOversMinus1.Text = "- 1";
            this.btnOversMinus1.UseVisualStyleBackColor = true;
            // 
            // btnOversPlus1
            // 
            this.btnOversPlus1.BackColor = global::System.Drawing.Color.Transparent;
            this.btnOversPlus1.Location = new global::System.Drawing.Point(844, 170);
            this.btnOversPlus1.Name = "btnOversPlus1";
            this.btnOversPlus1.Size = new global::System.Drawing.Size(64, 37);
            this.btnOversPlus1.TabIndex = 89;
            this.btnOversPlus1.TabStop = false;
            this.btnOversPlus1.Text = "+ 1";
            this.btnOversPlus1.UseVisualStyleBackColor = true;
            // 
            // nudWickets
            // 
            this.nudWickets.Location = new global::System.Drawing.Point(31, 90);
            this.nudWickets.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
            this.nudWickets.Name = "nudWickets";
            this.nudWickets.Size = new global::System.Drawing.Size(96, 20);
            this.nudWickets.TabIndex = 91;
            this.nudWickets.TabStop = false;
            this.nudWickets.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudRunsScoredByBattingTeam
            // 
            this.nudRunsScoredByBattingTeam.Location = new global::System.Drawing.Point(339, 92);
            this.nudRunsScoredByBattingTeam.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
            this.nudRunsScoredByBattingTeam.Name = "nudRunsScoredByBattingTeam";
            this.nudRunsScoredByBattingTeam.Size = new global::System.Drawing.Size(142, 20);
            this.nudRunsScoredByBattingTeam.TabIndex = 92;
            this.nudRunsScoredByBattingTeam.TabStop = false;
            this.nudRunsScoredByBattingTeam.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudBowlingRuns
            // 
            this.nudBowlingRuns.Location = new global::System.Drawing.Point(363, 254);
            this.nudBowlingRuns.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
            this.nudBowlingRuns.Name = "nudBowlingRuns";
            this.nudBowlingRuns.Size = new global::System.Drawing.Size(142, 20);
            this.nudBowlingRuns.TabIndex = 93;
            this.nudBowlingRuns.TabStop = false;
            this.nudBowlingRuns.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudOvers
            // 
            this.nudOvers.Location = new global::System.Drawing.Point(696, 254);
            this.nudOvers.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
            this.nudOvers.Name = "nudOvers";
            this.nudOvers.Size = new global::System.Drawing.Size(142, 20);
            this.nudOvers.TabIndex = 94;
            this.nudOvers.TabStop = false;
            this.nudOvers.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnNewGame
            // 
            this.btnNewGame.BackColor = global::System.Drawing.Color.Transparent;
            this.btnNewGame.Location = new global::System.Drawing.Point(348, 487);
            this.btnNewGame.Name = "btnNewGame";
            this.btnNewGame.Size = new global::System.Drawing.Size(81, 37);
            this.btnNewGame.TabIndex = 95;
            this.btnNewGame.TabStop = false;
            this.btnNewGame.Text = "New Game";
            this.btnNewGame.UseVisualStyleBackColor = true;
            // 
            // btnNewInning
            // 
            this.btnNewInning.BackColor = global::System.Drawing.Color.Transparent;
            this.btnNewInning.Location = new global::System.Drawing.Point(435, 487);
            this.btnNewInning.Name = "btnNewInning";
            this.btnNewInning.Size = new global::System.Drawing.Size(81, 37);
            this.btnNewInning.TabIndex = 96;
            this.btnNewInning.TabStop = false;
            this.btnNewInning.Text = "New Inning";
            this.btnNewInning.UseVisualStyleBackColor = true;
            // 
            // btnChangeTeamNameHome
            // 
            this.btnChangeTeamNameHome.BackColor = global::System.Drawing.Color.Transparent;
            this.btnChangeTeamNameHome.Location = new global::System.Drawing.Point(9, 89);
            this.btnChangeTeamNameHome.Name = "btnChangeTeamNameHome";
            this.btnChangeTeamNameHome.Size = new global::System.Drawing.Size(89, 37);
            this.btnChangeTeamNameHome.TabIndex = 97;
            this.btnChangeTeamNameHome.TabStop = false;
            this.btnChangeTeamNameHome.Text = "Change Team Name";
            this.btnChangeTeamNameHome.UseVisualStyleBackColor = true;
            // 
            // btnChangeTeamNameVisitor
            // 
            this.btnChangeTeamNameVisitor.BackColor = global::System.Drawing.Color.Transparent;
            this.btnChangeTeamNameVisitor.Location = new global::System.Drawing.Point(12, 254);
            this.btnChangeTeamNameVisitor.Name = "btnChangeTeamNameVisitor";
            this.btnChangeTeamNameVisitor.Size = new global::System.Drawing.Size(89, 37);
            this.btnChangeTeamNameVisitor.TabIndex = 98;
            this.btnChangeTeamNameVisitor.TabStop = false;
            this.btnChangeTeamNameVisitor.Text = "Change Team Name";
            this.btnChangeTeamNameVisitor.UseVisualStyleBackColor = true;
            // 
            // grpVisitorText
            // 
            this.grpVisitorText.Controls.Add(this.nudTrailBy);
            this.grpVisitorText.Controls.Add(this.nudLeadBy);
            this.grpVisitorText.Controls.Add(this.rdbTrailBy);
            this.grpVisitorText.Controls.Add(this.rdbLeadBy);
            this.grpVisitorText.Controls.Add(this.rdbTeamName);
            this.grpVisitorText.ForeColor = global::System.Drawing.Color.White;
            this.grpVisitorText.Location = new global::System.Drawing.Point(124, 254);
            this.grpVisitorText.Name = "grpVisitorText";
            this.grpVisitorText.Size = new global::System.Drawing.Size(180, 101);
            this.grpVisitorText.TabIndex = 99;
            this.grpVisitorText.TabStop = false;
            this.grpVisitorText.Text = "On visitor name show:";
            // 
            // nudTrailBy
            // 
            this.nudTrailBy.Location = new global::System.Drawing.Point(95, 63);
            this.nudTrailBy.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
            this.nudTrailBy.Name = "nudTrailBy";
            this.nudTrailBy.Size = new global::System.Drawing.Size(63, 20);
            this.nudTrailBy.TabIndex = 101;
            this.nudTrailBy.TabStop = false;
            this.nudTrailBy.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudLeadBy
            // 
            this.nudLeadBy.Location = new global::System.Drawing.Point(95, 40);
            this.nudLeadBy.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
            this.nudLeadBy.Name = "nudLeadBy";
            this.nudLeadBy.Size = new global::System.Drawing.Size(63, 20);
            this.nudLeadBy.TabIndex = 100;
            this.nudLeadBy.TabStop = false;
            this.nudLeadBy.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rdbTrailBy
            // 
            this.rdbTrailBy.AutoSize = true;
            this.rdbTrailBy.Location = new global::System.Drawing.Point(23, 65);
            this.rdbTrailBy.Name = "rdbTrailBy";
            this.rdbTrailBy.Size = new global::System.Drawing.Size(62, 17);
            this.rdbTrailBy.TabIndex = 2;
            this.rdbTrailBy.Text = "Trail by:";
            this.rdbTrailBy.UseVisualStyleBackColor = true;
            // 
            // rdbLeadBy
            // 
            this.rdbLeadBy.AutoSize = true;
            this.rdbLeadBy.Location = new global::System.Drawing.Point(23, 42);
            this.rdbLeadBy.Name = "rdbLeadBy";
            this.rdbLeadBy.Size = new global::System.Drawing.Size(66, 17);
            this.rdbLeadBy.TabIndex = 1;
            this.rdbLeadBy.Text = "Lead by:";
            this.rdbLeadBy.UseVisualStyleBackColor = true;
            // 
            // rdbTeamName
            // 
            this.rdbTeamName.AutoSize = true;
            this.rdbTeamName.Checked = true;
            this.rdbTeamName.Location = new global::System.Drawing.Point(23, 19);
            this.rdbTeamName.Name = "rdbTeamName";
            this.rdbTeamName.Size = new global::System.Drawing.Size(81, 17);
            this.rdbTeamName.TabIndex = 0;
            this.rdbTeamName.TabStop = true;
            this.rdbTeamName.Text = "Team name";
            this.rdbTeamName.UseVisualStyleBackColor = true;
            // 
            // btnSwitchTeamNames
            // 
            this.btnSwitchTeamNames.BackColor = global::System.Drawing.Color.Transparent;
            this.btnSwitchTeamNames.Location = new global::System.Drawing.Point(521, 487);
            this.btnSwitchTeamNames.Name = "btnSwitchTeamNames";
            this.btnSwitchTeamNames.Size = new global::System.Drawing.Size(81, 37);
            this.btnSwitchTeamNames.TabIndex = 100;
            this.btnSwitchTeamNames.TabStop = false;
            this.btnSwitchTeamNames.Text = "Swap Team Names";
            this.btnSwitchTeamNames.UseVisualStyleBackColor = true;
            // 
            // lblScrollingTextSpeed
            // 
            this.lblScrollingTextSpeed.AutoSize = true;
            this.lblScrollingTextSpeed.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblScrollingTextSpeed.Location = new global::System.Drawing.Point(415, 398);
            this.lblScrollingTextSpeed.Name = "lblScrollingTextSpeed";
            this.lblScrollingTextSpeed.Size = new global::System.Drawing.Size(100, 13);
            this.lblScrollingTextSpeed.TabIndex = 107;
            this.lblScrollingTextSpeed.Text = "Scrolling Speed:";
            // 
            // nudScrollingTextSpeedDelay
            // 
            this.nudScrollingTextSpeedDelay.Location = new global::System.Drawing.Point(529, 395);
            this.nudScrollingTextSpeedDelay.Maximum = new decimal(new int[] {
        50,
        0,
        0,
        0});
            this.nudScrollingTextSpeedDelay.Minimum = new decimal(new int[] {
        10,
        0,
        0,
        0});
            this.nudScrollingTextSpeedDelay.Name = "nudScrollingTextSpeedDelay";
            this.nudScrollingTextSpeedDelay.Size = new global::System.Drawing.Size(54, 20);
            this.nudScrollingTextSpeedDelay.TabIndex = 106;
            this.nudScrollingTextSpeedDelay.Value = new decimal(new int[] {
        20,
        0,
        0,
        0});
            // 
            // btnClearScrollText
            // 
            this.btnClearScrollText.Location = new global::System.Drawing.Point(382, 365);
            this.btnClearScrollText.Name = "btnClearScrollText";
            this.btnClearScrollText.Size = new global::System.Drawing.Size(74, 23);
            this.btnClearScrollText.TabIndex = 105;
            this.btnClearScrollText.TabStop = false;
            this.btnClearScrollText.Text = "Clear Text";
            this.btnClearScrollText.UseVisualStyleBackColor = true;
            // 
            // btnHideScrollingText
            // 
            this.btnHideScrollingText.Location = new global::System.Drawing.Point(543, 365);
            this.btnHideScrollingText.Name = "btnHideScrollingText";
            this.btnHideScrollingText.Size = new global::System.Drawing.Size(44, 23);
            this.btnHideScrollingText.TabIndex = 104;
            this.btnHideScrollingText.TabStop = false;
            this.btnHideScrollingText.Text = "Hide";
            this.btnHideScrollingText.UseVisualStyleBackColor = true;
            // 
            // txtScrollingText
            // 
            this.txtScrollingText.Location = new global::System.Drawing.Point(460, 339);
            this.txtScrollingText.Name = "txtScrollingText";
            this.txtScrollingText.Size = new global::System.Drawing.Size(126, 20);
            this.txtScrollingText.TabIndex = 103;
            this.txtScrollingText.TabStop = false;
            // 
            // lblScrollingText
            // 
            this.lblScrollingText.AutoSize = true;
            this.lblScrollingText.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblScrollingText.Location = new global::System.Drawing.Point(360, 342);
            this.lblScrollingText.Name = "lblScrollingText";
            this.lblScrollingText.Size = new global::System.Drawing.Size(89, 13);
            this.lblScrollingText.TabIndex = 102;
            this.lblScrollingText.Text = "Scrolling Text:";
            // 
            // btnScrollText
            // 
            this.btnScrollText.Location = new global::System.Drawing.Point(460, 365);
            this.btnScrollText.Name = "btnScrollText";
            this.btnScrollText.Size = new global::System.Drawing.Size(80, 23);
            this.btnScrollText.TabIndex = 101;
            this.btnScrollText.TabStop = false;
            this.btnScrollText.Text = "Scroll Once";
            this.btnScrollText.UseVisualStyleBackColor = true;
            // 
            // btnBuzzer
            // 
            this.btnBuzzer.BackColor = global::System.Drawing.Color.Transparent;
            this.btnBuzzer.Location = new global::System.Drawing.Point(608, 487);
            this.btnBuzzer.Name = "btnBuzzer";
            this.btnBuzzer.Size = new global::System.Drawing.Size(81, 37);
            this.btnBuzzer.TabIndex = 108;
            this.btnBuzzer.TabStop = false;
            this.btnBuzzer.Text = "Buzzer";
            this.btnBuzzer.UseVisualStyleBackColor = true;
            // 
            // ofdPowerPointSlides
            // 
            this.ofdPowerPointSlides.FileName = "OpenFileDialog1";
            this.ofdPowerPointSlides.Filter = "All PowerPoint Presentations (*.pptx;*.ppt;*.pptm;*.ppsx;*.pps;*.ppsm;*.potx;*.po" +
    "t;*.potm;*.odp)|*.PPTX;*.PPT;*.PPTM;*.PPSX;*.PPS;*.PPSM;*.POTX;*.POT;*.POTM;*.ODP" +
    "";
            // 
            // btnSlideShowPathClear
            // 
            this.btnSlideShowPathClear.Location = new global::System.Drawing.Point(825, 430);
            this.btnSlideShowPathClear.Name = "btnSlideShowPathClear";
            this.btnSlideShowPathClear.Size = new global::System.Drawing.Size(66, 23);
            this.btnSlideShowPathClear.TabIndex = 115;
            this.btnSlideShowPathClear.Text = "Clear";
            this.btnSlideShowPathClear.UseVisualStyleBackColor = true;
            // 
            // lblPowerPointPath
            // 
            this.lblPowerPointPath.AutoSize = true;
            this.lblPowerPointPath.BackColor = global::System.Drawing.Color.Transparent;
            this.lblPowerPointPath.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblPowerPointPath.Location = new global::System.Drawing.Point(660, 388);
            this.lblPowerPointPath.Name = "lblPowerPointPath";
            this.lblPowerPointPath.Size = new global::System.Drawing.Size(163, 13);
            this.lblPowerPointPath.TabIndex = 114;
            this.lblPowerPointPath.Text = "PowerPoint slideshow path:";
            // 
            // txtSlideShowPath
            // 
            this.txtSlideShowPath.Location = new global::System.Drawing.Point(660, 404);
            this.txtSlideShowPath.Name = "txtSlideShowPath";
            this.txtSlideShowPath.ReadOnly = true;
            this.txtSlideShowPath.Size = new global::System.Drawing.Size(231, 20);
            this.txtSlideShowPath.TabIndex = 112;
            // 
            // btnSlideShowPath
            // 
            this.btnSlideShowPath.Location = new global::System.Drawing.Point(753, 430);
            this.btnSlideShowPath.Name = "btnSlideShowPath";
            this.btnSlideShowPath.Size = new global::System.Drawing.Size(66, 23);
            this.btnSlideShowPath.TabIndex = 113;
            this.btnSlideShowPath.Text = "Change";
            this.btnSlideShowPath.UseVisualStyleBackColor = true;
            // 
            // btnReloadSlideShow
            // 
            this.btnReloadSlideShow.BackColor = global::System.Drawing.Color.Transparent;
            this.btnReloadSlideShow.Location = new global::System.Drawing.Point(818, 339);
            this.btnReloadSlideShow.Name = "btnReloadSlideShow";
            this.btnReloadSlideShow.Size = new global::System.Drawing.Size(73, 40);
            this.btnReloadSlideShow.TabIndex = 111;
            this.btnReloadSlideShow.TabStop = false;
            this.btnReloadSlideShow.Text = "Reload Slideshow";
            this.btnReloadSlideShow.UseVisualStyleBackColor = true;
            // 
            // btnHideSlideShow
            // 
            this.btnHideSlideShow.BackColor = global::System.Drawing.Color.Transparent;
            this.btnHideSlideShow.Location = new global::System.Drawing.Point(739, 339);
            this.btnHideSlideShow.Name = "btnHideSlideShow";
            this.btnHideSlideShow.Size = new global::System.Drawing.Size(73, 40);
            this.btnHideSlideShow.TabIndex = 110;
            this.btnHideSlideShow.TabStop = false;
            this.btnHideSlideShow.Text = "Hide Slideshow";
            this.btnHideSlideShow.UseVisualStyleBackColor = true;
            // 
            // btnShowSlideShow
            // 
            this.btnShowSlideShow.BackColor = global::System.Drawing.Color.Transparent;
            this.btnShowSlideShow.Location = new global::System.Drawing.Point(660, 339);
            this.btnShowSlideShow.Name = "btnShowSlideShow";
            this.btnShowSlideShow.Size = new global::System.Drawing.Size(73, 40);
            this.btnShowSlideShow.TabIndex = 109;
            this.btnShowSlideShow.TabStop = false;
            this.btnShowSlideShow.Text = "Show Slideshow";
            this.btnShowSlideShow.UseVisualStyleBackColor = true;
            // 
            // psWicketsRuns
            // 
            this.psWicketsRuns.Controls.Add(this.pspWicketsRunsWicketsRuns);
            this.psWicketsRuns.Controls.Add(this.pspWicketsRunsRunsWickets);
            this.psWicketsRuns.CurrentPanel = this.pspWicketsRunsWicketsRuns;
            this.psWicketsRuns.Location = new global::System.Drawing.Point(357, 0);
            this.psWicketsRuns.Name = "psWicketsRuns";
            this.psWicketsRuns.Panels = new global::MD.Common.PanelStackPanel[] {
        this.pspWicketsRunsWicketsRuns,
        this.pspWicketsRunsRunsWickets};
            this.psWicketsRuns.Size = new global::System.Drawing.Size(593, 138);
            this.psWicketsRuns.TabIndex = 1;
            // 
            // pspWicketsRunsWicketsRuns
            // 
            this.pspWicketsRunsWicketsRuns.BackColor = global::System.Drawing.Color.Transparent;
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.lednWickets);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.lednRunsScoredByBattingTeam);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.lblFor);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnWicketsPlus1);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnWicketsMinus1);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnRunsScoredPlus1);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnRunsScoredPlus6);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnRunsScoredPlus4);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnRunsScoredMinus1);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnRunsScoredMinus6);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.btnRunsScoredMinus4);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.nudWickets);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.nudRunsScoredByBattingTeam);
            this.pspWicketsRunsWicketsRuns.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.pspWicketsRunsWicketsRuns.DoubleBuffered = false;
            this.pspWicketsRunsWicketsRuns.Location = new global::System.Drawing.Point(0, 0);
            this.pspWicketsRunsWicketsRuns.Name = "pspWicketsRunsWicketsRuns";
            this.pspWicketsRunsWicketsRuns.Size = new global::System.Drawing.Size(593, 138);
            this.pspWicketsRunsWicketsRuns.TabIndex = 0;
            // 
            // pspWicketsRunsRunsWickets
            // 
            this.pspWicketsRunsRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.pspWicketsRunsRunsWickets.Controls.Add(this.lednWicketsOnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnWicketsPlus1OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnWicketsMinus1OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.nudWicketsOnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.lednRunsScoredByBattingTeamOnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.Label1);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnRunsScoredPlus1OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnRunsScoredPlus6OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnRunsScoredPlus4OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnRunsScoredMinus1OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnRunsScoredMinus6OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.btnRunsScoredMinus4OnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.nudRunsScoredByBattingTeamOnRunsWickets);
            this.pspWicketsRunsRunsWickets.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.pspWicketsRunsRunsWickets.DoubleBuffered = false;
            this.pspWicketsRunsRunsWickets.Location = new global::System.Drawing.Point(0, 0);
            this.pspWicketsRunsRunsWickets.Name = "pspWicketsRunsRunsWickets";
            this.pspWicketsRunsRunsWickets.Size = new global::System.Drawing.Size(593, 138);
            this.pspWicketsRunsRunsWickets.TabIndex = 1;
            // 
            // lednWicketsOnRunsWickets
            // 
            this.lednWicketsOnRunsWickets.BackColor = global::System.Drawing.Color.Black;
            this.lednWicketsOnRunsWickets.DigitType = global::MD.LED.LEDTypeEnum.Segments;
            this.lednWicketsOnRunsWickets.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lednWicketsOnRunsWickets.FontSize = 62;
            this.lednWicketsOnRunsWickets.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednWicketsOnRunsWickets.Location = new global::System.Drawing.Point(362, 8);
            this.lednWicketsOnRunsWickets.MaxValue = 99L;
            this.lednWicketsOnRunsWickets.Name = "lednWicketsOnRunsWickets";
            this.lednWicketsOnRunsWickets.PaddingHoriz = 8;
            this.lednWicketsOnRunsWickets.PaddingVertical = 8;
            this.lednWicketsOnRunsWickets.Size = new global::System.Drawing.Size(96, 78);
            this.lednWicketsOnRunsWickets.Spacing = 12;
            this.lednWicketsOnRunsWickets.TabIndex = 94;
            this.lednWicketsOnRunsWickets.Text = "99";
            // 
            // btnWicketsPlus1OnRunsWickets
            // 
            this.btnWicketsPlus1OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnWicketsPlus1OnRunsWickets.Location = new global::System.Drawing.Point(464, 8);
            this.btnWicketsPlus1OnRunsWickets.Name = "btnWicketsPlus1OnRunsWickets";
            this.btnWicketsPlus1OnRunsWickets.Size = new global::System.Drawing.Size(64, 37);
            this.btnWicketsPlus1OnRunsWickets.TabIndex = 96;
            this.btnWicketsPlus1OnRunsWickets.TabStop = false;
            this.btnWicketsPlus1OnRunsWickets.Text = "+ 1";
            this.btnWicketsPlus1OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // btnWicketsMinus1OnRunsWickets
            // 
            this.btnWicketsMinus1OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnWicketsMinus1OnRunsWickets.Location = new global::System.Drawing.Point(464, 49);
            this.btnWicketsMinus1OnRunsWickets.Name = "btnWicketsMinus1OnRunsWickets";
            this.btnWicketsMinus1OnRunsWickets.Size = new global::System.Drawing.Size(64, 37);
            this.btnWicketsMinus1OnRunsWickets.TabIndex = 97;
            this.btnWicketsMinus1OnRunsWickets.TabStop = false;
            this.btnWicketsMinus1OnRunsWickets.Text = "- 1";
            this.btnWicketsMinus1OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // nudWicketsOnRunsWickets
            // 
            this.nudWicketsOnRunsWickets.Location = new global::System.Drawing.Point(362, 90);
            this.nudWicketsOnRunsWickets.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
            this.nudWicketsOnRunsWickets.Name = "nudWicketsOnRunsWickets";
            this.nudWicketsOnRunsWickets.Size = new global::System.Drawing.Size(96, 20);
            this.nudWicketsOnRunsWickets.TabIndex = 104;
            this.nudWicketsOnRunsWickets.TabStop = false;
            this.nudWicketsOnRunsWickets.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lednRunsScoredByBattingTeamOnRunsWickets
            // 
            this.lednRunsScoredByBattingTeamOnRunsWickets.BackColor = global::System.Drawing.Color.Black;
            this.lednRunsScoredByBattingTeamOnRunsWickets.DigitType = global::MD.LED.LEDTypeEnum.Segments;
            this.lednRunsScoredByBattingTeamOnRunsWickets.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lednRunsScoredByBattingTeamOnRunsWickets.FontSize = 62;
            this.lednRunsScoredByBattingTeamOnRunsWickets.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednRunsScoredByBattingTeamOnRunsWickets.Location = new global::System.Drawing.Point(6, 8);
            this.lednRunsScoredByBattingTeamOnRunsWickets.MaxValue = 999L;
            this.lednRunsScoredByBattingTeamOnRunsWickets.Name = "lednRunsScoredByBattingTeamOnRunsWickets";
            this.lednRunsScoredByBattingTeamOnRunsWickets.PaddingHoriz = 8;
            this.lednRunsScoredByBattingTeamOnRunsWickets.PaddingVertical = 8;
            this.lednRunsScoredByBattingTeamOnRunsWickets.Size = new global::System.Drawing.Size(142, 78);
            this.lednRunsScoredByBattingTeamOnRunsWickets.Spacing = 12;
            this.lednRunsScoredByBattingTeamOnRunsWickets.TabIndex = 93;
            this.lednRunsScoredByBattingTeamOnRunsWickets.Text = "999";
            // 
            // Label1
            // 
            this.Label1.Font = new global::System.Drawing.Font("Arial", 35f);
            this.Label1.ForeColor = global::System.Drawing.Color.White;
            this.Label1.Location = new global::System.Drawing.Point(256, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(100, 77);
            this.Label1.TabIndex = 95;
            this.Label1.Text = "/";
            this.Label1.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.Label1.UseMnemonic = false;
            // 
            // btnRunsScoredPlus1OnRunsWickets
            // 
            this.btnRunsScoredPlus1OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredPlus1OnRunsWickets.Location = new global::System.Drawing.Point(154, 92);
            this.btnRunsScoredPlus1OnRunsWickets.Name = "btnRunsScoredPlus1OnRunsWickets";
            this.btnRunsScoredPlus1OnRunsWickets.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredPlus1OnRunsWickets.TabIndex = 98;
            this.btnRunsScoredPlus1OnRunsWickets.TabStop = false;
            this.btnRunsScoredPlus1OnRunsWickets.Text = "+ 1";
            this.btnRunsScoredPlus1OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredPlus6OnRunsWickets
            // 
            this.btnRunsScoredPlus6OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredPlus6OnRunsWickets.Location = new global::System.Drawing.Point(154, 8);
            this.btnRunsScoredPlus6OnRunsWickets.Name = "btnRunsScoredPlus6OnRunsWickets";
            this.btnRunsScoredPlus6OnRunsWickets.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredPlus6OnRunsWickets.TabIndex = 99;
            this.btnRunsScoredPlus6OnRunsWickets.TabStop = false;
            this.btnRunsScoredPlus6OnRunsWickets.Text = "+ 6";
            this.btnRunsScoredPlus6OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredPlus4OnRunsWickets
            // 
            this.btnRunsScoredPlus4OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredPlus4OnRunsWickets.Location = new global::System.Drawing.Point(154, 49);
            this.btnRunsScoredPlus4OnRunsWickets.Name = "btnRunsScoredPlus4OnRunsWickets";
            this.btnRunsScoredPlus4OnRunsWickets.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredPlus4OnRunsWickets.TabIndex = 100;
            this.btnRunsScoredPlus4OnRunsWickets.TabStop = false;
            this.btnRunsScoredPlus4OnRunsWickets.Text = "+ 4";
            this.btnRunsScoredPlus4OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredMinus1OnRunsWickets
            // 
            this.btnRunsScoredMinus1OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredMinus1OnRunsWickets.Location = new global::System.Drawing.Point(206, 92);
            this.btnRunsScoredMinus1OnRunsWickets.Name = "btnRunsScoredMinus1OnRunsWickets";
            this.btnRunsScoredMinus1OnRunsWickets.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredMinus1OnRunsWickets.TabIndex = 101;
            this.btnRunsScoredMinus1OnRunsWickets.TabStop = false;
            this.btnRunsScoredMinus1OnRunsWickets.Text = "- 1";
            this.btnRunsScoredMinus1OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredMinus6OnRunsWickets
            // 
            this.btnRunsScoredMinus6OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredMinus6OnRunsWickets.Location = new global::System.Drawing.Point(204, 8);
            this.btnRunsScoredMinus6OnRunsWickets.Name = "btnRunsScoredMinus6OnRunsWickets";
            this.btnRunsScoredMinus6OnRunsWickets.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredMinus6OnRunsWickets.TabIndex = 102;
            this.btnRunsScoredMinus6OnRunsWickets.TabStop = false;
            this.btnRunsScoredMinus6OnRunsWickets.Text = "- 6";
            this.btnRunsScoredMinus6OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // btnRunsScoredMinus4OnRunsWickets
            // 
            this.btnRunsScoredMinus4OnRunsWickets.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRunsScoredMinus4OnRunsWickets.Location = new global::System.Drawing.Point(204, 49);
            this.btnRunsScoredMinus4OnRunsWickets.Name = "btnRunsScoredMinus4OnRunsWickets";
            this.btnRunsScoredMinus4OnRunsWickets.Size = new global::System.Drawing.Size(46, 37);
            this.btnRunsScoredMinus4OnRunsWickets.TabIndex = 103;
            this.btnRunsScoredMinus4OnRunsWickets.TabStop = false;
            this.btnRunsScoredMinus4OnRunsWickets.Text = "- 4";
            this.btnRunsScoredMinus4OnRunsWickets.UseVisualStyleBackColor = true;
            // 
            // nudRunsScoredByBattingTeamOnRunsWickets
            // 
            this.nudRunsScoredByBattingTeamOnRunsWickets.Location = new global::System.Drawing.Point(6, 92);
            this.nudRunsScoredByBattingTeamOnRunsWickets.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
            this.nudRunsScoredByBattingTeamOnRunsWickets.Name = "nudRunsScoredByBattingTeamOnRunsWickets";
            this.nudRunsScoredByBattingTeamOnRunsWickets.Size = new global::System.Drawing.Size(142, 20);
            this.nudRunsScoredByBattingTeamOnRunsWickets.TabIndex = 105;
            this.nudRunsScoredByBattingTeamOnRunsWickets.TabStop = false;
            this.nudRunsScoredByBattingTeamOnRunsWickets.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmController
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new global::System.Drawing.Size(952, 532);
            this.Controls.Add(this.psWicketsRuns);
            this.Controls.Add(this.btnSlideShowPathClear);
            this.Controls.Add(this.lblPowerPointPath);
            this.Controls.Add(this.txtSlideShowPath);
            this.Controls.Add(this.btnSlideShowPath);
            this.Controls.Add(this.btnReloadSlideShow);
            this.Controls.Add(this.btnHideSlideShow);
            this.Controls.Add(this.btnShowSlideShow);
            this.Controls.Add(this.btnBuzzer);
            this.Controls.Add(this.lblScrollingTextSpeed);
            this.Controls.Add(this.nudScrollingTextSpeedDelay);
            this.Controls.Add(this.btnClearScrollText);
            this.Controls.Add(this.btnHideScrollingText);
            this.Controls.Add(this.txtScrollingText);
            this.Controls.Add(this.lblScrollingText);
            this.Controls.Add(this.btnScrollText);
            this.Controls.Add(this.btnSwitchTeamNames);
            this.Controls.Add(this.btnChangeTeamNameVisitor);
            this.Controls.Add(this.grpVisitorText);
            this.Controls.Add(this.btnChangeTeamNameHome);
            this.Controls.Add(this.btnNewInning);
            this.Controls.Add(this.btnNewGame);
            this.Controls.Add(this.nudOvers);
            this.Controls.Add(this.nudBowlingRuns);
            this.Controls.Add(this.btnOversMinus1);
            this.Controls.Add(this.btnOversPlus1);
            this.Controls.Add(this.lblTeamNameVisitor);
            this.Controls.Add(this.lblTeamNameHome);
            this.Controls.Add(this.lblOvers);
            this.Controls.Add(this.lednOvers);
            this.Controls.Add(this.lednBowlingRuns);
            this.Controls.Add(this.lblCreatedBy);
            this.Controls.Add(this.btnOptions);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.MyHighlight);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmController";
            this.Text = "Control Screen - Cricket Scoreboard Basic";
            ((System.ComponentModel.ISupportInitialize)this.nudWickets).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRunsScoredByBattingTeam).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudBowlingRuns).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudOvers).EndInit();
            this.grpVisitorText.ResumeLayout(false);
            this.grpVisitorText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudTrailBy).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudLeadBy).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudScrollingTextSpeedDelay).EndInit();
            this.psWicketsRuns.ResumeLayout(false);
            this.pspWicketsRunsWicketsRuns.ResumeLayout(false);
            this.pspWicketsRunsRunsWickets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.nudWicketsOnRunsWickets).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRunsScoredByBattingTeamOnRunsWickets).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::MD.Common.Highlight MyHighlight
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_MyHighlight;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_MyHighlight = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btnExit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnExit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnExit != null)
                {
                    withEventsField_btnExit.Enter -= HighlightNothing_Enter;
                    withEventsField_btnExit.Click -= btnExit_Click;
                    withEventsField_btnExit.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnExit = value;
                if (withEventsField_btnExit != null)
                {
                    withEventsField_btnExit.Enter += HighlightNothing_Enter;
                    withEventsField_btnExit.Click += btnExit_Click;
                    withEventsField_btnExit.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnHelp
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnHelp;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnHelp != null)
                {
                    withEventsField_btnHelp.Enter -= HighlightNothing_Enter;
                    withEventsField_btnHelp.Click -= btnHelp_Click;
                    withEventsField_btnHelp.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnHelp = value;
                if (withEventsField_btnHelp != null)
                {
                    withEventsField_btnHelp.Enter += HighlightNothing_Enter;
                    withEventsField_btnHelp.Click += btnHelp_Click;
                    withEventsField_btnHelp.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnOptions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnOptions;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnOptions != null)
                {
                    withEventsField_btnOptions.Enter -= HighlightNothing_Enter;
                    withEventsField_btnOptions.Click -= btnOptions_Click;
                    withEventsField_btnOptions.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnOptions = value;
                if (withEventsField_btnOptions != null)
                {
                    withEventsField_btnOptions.Enter += HighlightNothing_Enter;
                    withEventsField_btnOptions.Click += btnOptions_Click;
                    withEventsField_btnOptions.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblCreatedBy
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblCreatedBy;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblCreatedBy = value;
            }
        }

        internal virtual global::MD.Common.CharacterLabel lblTeamNameVisitor
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblTeamNameVisitor;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblTeamNameVisitor = value;
            }
        }

        internal virtual global::MD.Common.CharacterLabel lblTeamNameHome
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblTeamNameHome;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblTeamNameHome = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label lblOvers
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblOvers;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblOvers = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label lblFor
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblFor;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblFor = value;
            }
        }

        internal virtual global::MD.LED.LEDNumber lednOvers
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lednOvers;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_lednOvers != null)
                {
                    withEventsField_lednOvers.Enter -= HighlightElement_Enter;
                }

                withEventsField_lednOvers = value;
                if (withEventsField_lednOvers != null)
                {
                    withEventsField_lednOvers.Enter += HighlightElement_Enter;
                }
            }
        }

        internal virtual global::MD.LED.LEDNumber lednRunsScoredByBattingTeam
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lednRunsScoredByBattingTeam;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_lednRunsScoredByBattingTeam != null)
                {
                    withEventsField_lednRunsScoredByBattingTeam.Enter -= HighlightElement_Enter;
                }

                withEventsField_lednRunsScoredByBattingTeam = value;
                if (withEventsField_lednRunsScoredByBattingTeam != null)
                {
                    withEventsField_lednRunsScoredByBattingTeam.Enter += HighlightElement_Enter;
                }
            }
        }

        internal virtual global::MD.LED.LEDNumber lednBowlingRuns
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lednBowlingRuns;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_lednBowlingRuns != null)
                {
                    withEventsField_lednBowlingRuns.Enter -= HighlightElement_Enter;
                }

                withEventsField_lednBowlingRuns = value;
                if (withEventsField_lednBowlingRuns != null)
                {
                    withEventsField_lednBowlingRuns.Enter += HighlightElement_Enter;
                }
            }
        }

        internal virtual global::MD.LED.LEDNumber lednWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lednWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_lednWickets != null)
                {
                    withEventsField_lednWickets.Enter -= HighlightElement_Enter;
                }

                withEventsField_lednWickets = value;
                if (withEventsField_lednWickets != null)
                {
                    withEventsField_lednWickets.Enter += HighlightElement_Enter;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnWicketsPlus1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnWicketsPlus1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnWicketsPlus1 != null)
                {
                    withEventsField_btnWicketsPlus1.Enter -= HighlightNothing_Enter;
                    withEventsField_btnWicketsPlus1.Click -= btnWicketsPlus1_Click;
                    withEventsField_btnWicketsPlus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnWicketsPlus1 = value;
                if (withEventsField_btnWicketsPlus1 != null)
                {
                    withEventsField_btnWicketsPlus1.Enter += HighlightNothing_Enter;
                    withEventsField_btnWicketsPlus1.Click += btnWicketsPlus1_Click;
                    withEventsField_btnWicketsPlus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnWicketsMinus1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnWicketsMinus1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnWicketsMinus1 != null)
                {
                    withEventsField_btnWicketsMinus1.Click -= btnWicketsMinus1_Click;
                    withEventsField_btnWicketsMinus1.Enter -= HighlightNothing_Enter;
                    withEventsField_btnWicketsMinus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnWicketsMinus1 = value;
                if (withEventsField_btnWicketsMinus1 != null)
                {
                    withEventsField_btnWicketsMinus1.Click += btnWicketsMinus1_Click;
                    withEventsField_btnWicketsMinus1.Enter += HighlightNothing_Enter;
                    withEventsField_btnWicketsMinus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredPlus1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredPlus1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredPlus1 != null)
                {
                    withEventsField_btnRunsScoredPlus1.Click -= btnRunsScoredPlus1_Click;
                    withEventsField_btnRunsScoredPlus1.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredPlus1 = value;
                if (withEventsField_btnRunsScoredPlus1 != null)
                {
                    withEventsField_btnRunsScoredPlus1.Click += btnRunsScoredPlus1_Click;
                    withEventsField_btnRunsScoredPlus1.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredPlus4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredPlus4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredPlus4 != null)
                {
                    withEventsField_btnRunsScoredPlus4.Click -= btnRunsScoredPlus4_Click;
                    withEventsField_btnRunsScoredPlus4.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus4.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredPlus4 = value;
                if (withEventsField_btnRunsScoredPlus4 != null)
                {
                    withEventsField_btnRunsScoredPlus4.Click += btnRunsScoredPlus4_Click;
                    withEventsField_btnRunsScoredPlus4.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus4.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredPlus6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredPlus6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredPlus6 != null)
                {
                    withEventsField_btnRunsScoredPlus6.Click -= btnRunsScoredPlus6_Click;
                    withEventsField_btnRunsScoredPlus6.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus6.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredPlus6 = value;
                if (withEventsField_btnRunsScoredPlus6 != null)
                {
                    withEventsField_btnRunsScoredPlus6.Click += btnRunsScoredPlus6_Click;
                    withEventsField_btnRunsScoredPlus6.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus6.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredMinus4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredMinus4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredMinus4 != null)
                {
                    withEventsField_btnRunsScoredMinus4.Click -= btnRunsScoredMinus4_Click;
                    withEventsField_btnRunsScoredMinus4.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus4.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredMinus4 = value;
                if (withEventsField_btnRunsScoredMinus4 != null)
                {
                    withEventsField_btnRunsScoredMinus4.Click += btnRunsScoredMinus4_Click;
                    withEventsField_btnRunsScoredMinus4.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus4.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredMinus6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredMinus6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredMinus6 != null)
                {
                    withEventsField_btnRunsScoredMinus6.Click -= btnRunsScoredMinus6_Click;
                    withEventsField_btnRunsScoredMinus6.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus6.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredMinus6 = value;
                if (withEventsField_btnRunsScoredMinus6 != null)
                {
                    withEventsField_btnRunsScoredMinus6.Click += btnRunsScoredMinus6_Click;
                    withEventsField_btnRunsScoredMinus6.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus6.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredMinus1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredMinus1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredMinus1 != null)
                {
                    withEventsField_btnRunsScoredMinus1.Click -= btnRunsScoredMinus1_Click;
                    withEventsField_btnRunsScoredMinus1.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredMinus1 = value;
                if (withEventsField_btnRunsScoredMinus1 != null)
                {
                    withEventsField_btnRunsScoredMinus1.Click += btnRunsScoredMinus1_Click;
                    withEventsField_btnRunsScoredMinus1.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnOversMinus1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnOversMinus1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnOversMinus1 != null)
                {
                    withEventsField_btnOversMinus1.Click -= btnOversMinus1_Click;
                    withEventsField_btnOversMinus1.Enter -= HighlightNothing_Enter;
                    withEventsField_btnOversMinus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnOversMinus1 = value;
                if (withEventsField_btnOversMinus1 != null)
                {
                    withEventsField_btnOversMinus1.Click += btnOversMinus1_Click;
                    withEventsField_btnOversMinus1.Enter += HighlightNothing_Enter;
                    withEventsField_btnOversMinus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnOversPlus1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnOversPlus1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnOversPlus1 != null)
                {
                    withEventsField_btnOversPlus1.Click -= btnOversPlus1_Click;
                    withEventsField_btnOversPlus1.Enter -= HighlightNothing_Enter;
                    withEventsField_btnOversPlus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnOversPlus1 = value;
                if (withEventsField_btnOversPlus1 != null)
                {
                    withEventsField_btnOversPlus1.Click += btnOversPlus1_Click;
                    withEventsField_btnOversPlus1.Enter += HighlightNothing_Enter;
                    withEventsField_btnOversPlus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudWickets != null)
                {
                    withEventsField_nudWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_nudWickets.ValueChanged -= nudWickets_ValueChanged;
                }

                withEventsField_nudWickets = value;
                if (withEventsField_nudWickets != null)
                {
                    withEventsField_nudWickets.Enter += HighlightNothing_Enter;
                    withEventsField_nudWickets.ValueChanged += nudWickets_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudRunsScoredByBattingTeam
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudRunsScoredByBattingTeam;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudRunsScoredByBattingTeam != null)
                {
                    withEventsField_nudRunsScoredByBattingTeam.Enter -= HighlightNothing_Enter;
                    withEventsField_nudRunsScoredByBattingTeam.ValueChanged -= nudRunsScoredByBattingTeam_ValueChanged;
                }

                withEventsField_nudRunsScoredByBattingTeam = value;
                if (withEventsField_nudRunsScoredByBattingTeam != null)
                {
                    withEventsField_nudRunsScoredByBattingTeam.Enter += HighlightNothing_Enter;
                    withEventsField_nudRunsScoredByBattingTeam.ValueChanged += nudRunsScoredByBattingTeam_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudBowlingRuns
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudBowlingRuns;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudBowlingRuns != null)
                {
                    withEventsField_nudBowlingRuns.Enter -= HighlightNothing_Enter;
                    withEventsField_nudBowlingRuns.ValueChanged -= nudBowlingRuns_ValueChanged;
                }

                withEventsField_nudBowlingRuns = value;
                if (withEventsField_nudBowlingRuns != null)
                {
                    withEventsField_nudBowlingRuns.Enter += HighlightNothing_Enter;
                    withEventsField_nudBowlingRuns.ValueChanged += nudBowlingRuns_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudOvers
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudOvers;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudOvers != null)
                {
                    withEventsField_nudOvers.Enter -= HighlightNothing_Enter;
                    withEventsField_nudOvers.ValueChanged -= nudOvers_ValueChanged;
                }

                withEventsField_nudOvers = value;
                if (withEventsField_nudOvers != null)
                {
                    withEventsField_nudOvers.Enter += HighlightNothing_Enter;
                    withEventsField_nudOvers.ValueChanged += nudOvers_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnNewGame
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnNewGame;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnNewGame != null)
                {
                    withEventsField_btnNewGame.Click -= btnNewGame_Click;
                    withEventsField_btnNewGame.Enter -= HighlightNothing_Enter;
                    withEventsField_btnNewGame.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnNewGame = value;
                if (withEventsField_btnNewGame != null)
                {
                    withEventsField_btnNewGame.Click += btnNewGame_Click;
                    withEventsField_btnNewGame.Enter += HighlightNothing_Enter;
                    withEventsField_btnNewGame.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnNewInning
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnNewInning;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnNewInning != null)
                {
                    withEventsField_btnNewInning.Click -= btnNewInning_Click;
                    withEventsField_btnNewInning.Enter -= HighlightNothing_Enter;
                    withEventsField_btnNewInning.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnNewInning = value;
                if (withEventsField_btnNewInning != null)
                {
                    withEventsField_btnNewInning.Click += btnNewInning_Click;
                    withEventsField_btnNewInning.Enter += HighlightNothing_Enter;
                    withEventsField_btnNewInning.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnChangeTeamNameHome
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnChangeTeamNameHome;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnChangeTeamNameHome != null)
                {
                    withEventsField_btnChangeTeamNameHome.Enter -= HighlightNothing_Enter;
                    withEventsField_btnChangeTeamNameHome.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                    withEventsField_btnChangeTeamNameHome.Click -= btnChangeTeamNameHome_Click;
                }

                withEventsField_btnChangeTeamNameHome = value;
                if (withEventsField_btnChangeTeamNameHome != null)
                {
                    withEventsField_btnChangeTeamNameHome.Enter += HighlightNothing_Enter;
                    withEventsField_btnChangeTeamNameHome.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                    withEventsField_btnChangeTeamNameHome.Click += btnChangeTeamNameHome_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnChangeTeamNameVisitor
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnChangeTeamNameVisitor;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnChangeTeamNameVisitor != null)
                {
                    withEventsField_btnChangeTeamNameVisitor.Enter -= HighlightNothing_Enter;
                    withEventsField_btnChangeTeamNameVisitor.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                    withEventsField_btnChangeTeamNameVisitor.Click -= btnChangeTeamNameVisitor_Click;
                }

                withEventsField_btnChangeTeamNameVisitor = value;
                if (withEventsField_btnChangeTeamNameVisitor != null)
                {
                    withEventsField_btnChangeTeamNameVisitor.Enter += HighlightNothing_Enter;
                    withEventsField_btnChangeTeamNameVisitor.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                    withEventsField_btnChangeTeamNameVisitor.Click += btnChangeTeamNameVisitor_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox grpVisitorText
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_grpVisitorText;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_grpVisitorText = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rdbTrailBy
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_rdbTrailBy;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_rdbTrailBy != null)
                {
                    withEventsField_rdbTrailBy.Enter -= HighlightNothing_Enter;
                    withEventsField_rdbTrailBy.CheckedChanged -= rdbTrailBy_CheckedChanged;
                }

                withEventsField_rdbTrailBy = value;
                if (withEventsField_rdbTrailBy != null)
                {
                    withEventsField_rdbTrailBy.Enter += HighlightNothing_Enter;
                    withEventsField_rdbTrailBy.CheckedChanged += rdbTrailBy_CheckedChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rdbLeadBy
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_rdbLeadBy;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_rdbLeadBy != null)
                {
                    withEventsField_rdbLeadBy.Enter -= HighlightNothing_Enter;
                    withEventsField_rdbLeadBy.CheckedChanged -= rdbLeadBy_CheckedChanged;
                }

                withEventsField_rdbLeadBy = value;
                if (withEventsField_rdbLeadBy != null)
                {
                    withEventsField_rdbLeadBy.Enter += HighlightNothing_Enter;
                    withEventsField_rdbLeadBy.CheckedChanged += rdbLeadBy_CheckedChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rdbTeamName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_rdbTeamName;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_rdbTeamName != null)
                {
                    withEventsField_rdbTeamName.Enter -= HighlightNothing_Enter;
                    withEventsField_rdbTeamName.CheckedChanged -= rdbTeamName_CheckedChanged;
                }

                withEventsField_rdbTeamName = value;
                if (withEventsField_rdbTeamName != null)
                {
                    withEventsField_rdbTeamName.Enter += HighlightNothing_Enter;
                    withEventsField_rdbTeamName.CheckedChanged += rdbTeamName_CheckedChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudTrailBy
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudTrailBy;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudTrailBy != null)
                {
                    withEventsField_nudTrailBy.Enter -= HighlightNothing_Enter;
                    withEventsField_nudTrailBy.ValueChanged -= nudTrailBy_ValueChanged;
                }

                withEventsField_nudTrailBy = value;
                if (withEventsField_nudTrailBy != null)
                {
                    withEventsField_nudTrailBy.Enter += HighlightNothing_Enter;
                    withEventsField_nudTrailBy.ValueChanged += nudTrailBy_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudLeadBy
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudLeadBy;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudLeadBy != null)
                {
                    withEventsField_nudLeadBy.Enter -= HighlightNothing_Enter;
                    withEventsField_nudLeadBy.ValueChanged -= nudLeadBy_ValueChanged;
                }

                withEventsField_nudLeadBy = value;
                if (withEventsField_nudLeadBy != null)
                {
                    withEventsField_nudLeadBy.Enter += HighlightNothing_Enter;
                    withEventsField_nudLeadBy.ValueChanged += nudLeadBy_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnSwitchTeamNames
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnSwitchTeamNames;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnSwitchTeamNames != null)
                {
                    withEventsField_btnSwitchTeamNames.Click -= btnSwitchTeamNames_Click;
                }

                withEventsField_btnSwitchTeamNames = value;
                if (withEventsField_btnSwitchTeamNames != null)
                {
                    withEventsField_btnSwitchTeamNames.Click += btnSwitchTeamNames_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblScrollingTextSpeed
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblScrollingTextSpeed;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblScrollingTextSpeed = value;
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudScrollingTextSpeedDelay
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudScrollingTextSpeedDelay;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudScrollingTextSpeedDelay != null)
                {
                    withEventsField_nudScrollingTextSpeedDelay.Enter -= HighlightNothing_Enter;
                    withEventsField_nudScrollingTextSpeedDelay.ValueChanged -= nudScrollingTextSpeedDelay_ValueChanged;
                }

                withEventsField_nudScrollingTextSpeedDelay = value;
                if (withEventsField_nudScrollingTextSpeedDelay != null)
                {
                    withEventsField_nudScrollingTextSpeedDelay.Enter += HighlightNothing_Enter;
                    withEventsField_nudScrollingTextSpeedDelay.ValueChanged += nudScrollingTextSpeedDelay_ValueChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnClearScrollText
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnClearScrollText;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnClearScrollText != null)
                {
                    withEventsField_btnClearScrollText.Enter -= HighlightNothing_Enter;
                    withEventsField_btnClearScrollText.Click -= btnClearScrollText_Click;
                    withEventsField_btnClearScrollText.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnClearScrollText = value;
                if (withEventsField_btnClearScrollText != null)
                {
                    withEventsField_btnClearScrollText.Enter += HighlightNothing_Enter;
                    withEventsField_btnClearScrollText.Click += btnClearScrollText_Click;
                    withEventsField_btnClearScrollText.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnHideScrollingText
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnHideScrollingText;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnHideScrollingText != null)
                {
                    withEventsField_btnHideScrollingText.Enter -= HighlightNothing_Enter;
                    withEventsField_btnHideScrollingText.Click -= btnHideScrollingText_Click;
                    withEventsField_btnHideScrollingText.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnHideScrollingText = value;
                if (withEventsField_btnHideScrollingText != null)
                {
                    withEventsField_btnHideScrollingText.Enter += HighlightNothing_Enter;
                    withEventsField_btnHideScrollingText.Click += btnHideScrollingText_Click;
                    withEventsField_btnHideScrollingText.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txtScrollingText
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_txtScrollingText;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_txtScrollingText != null)
                {
                    withEventsField_txtScrollingText.Enter -= HighlightNothing_Enter;
                }

                withEventsField_txtScrollingText = value;
                if (withEventsField_txtScrollingText != null)
                {
                    withEventsField_txtScrollingText.Enter += HighlightNothing_Enter;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblScrollingText
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblScrollingText;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblScrollingText = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btnScrollText
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnScrollText;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnScrollText != null)
                {
                    withEventsField_btnScrollText.Enter -= HighlightNothing_Enter;
                    withEventsField_btnScrollText.Click -= btnScrollText_Click;
                    withEventsField_btnScrollText.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnScrollText = value;
                if (withEventsField_btnScrollText != null)
                {
                    withEventsField_btnScrollText.Enter += HighlightNothing_Enter;
                    withEventsField_btnScrollText.Click += btnScrollText_Click;
                    withEventsField_btnScrollText.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnBuzzer
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnBuzzer;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnBuzzer != null)
                {
                    withEventsField_btnBuzzer.MouseUp -= btnBuzzer_MouseUp;
                    withEventsField_btnBuzzer.MouseDown -= btnBuzzer_MouseDown;
                }

                withEventsField_btnBuzzer = value;
                if (withEventsField_btnBuzzer != null)
                {
                    withEventsField_btnBuzzer.MouseUp += btnBuzzer_MouseUp;
                    withEventsField_btnBuzzer.MouseDown += btnBuzzer_MouseDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.OpenFileDialog ofdPowerPointSlides
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_ofdPowerPointSlides;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_ofdPowerPointSlides = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btnSlideShowPathClear
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnSlideShowPathClear;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnSlideShowPathClear != null)
                {
                    withEventsField_btnSlideShowPathClear.Enter -= HighlightNothing_Enter;
                    withEventsField_btnSlideShowPathClear.Click -= btnSlideShowPathClear_Click;
                    withEventsField_btnSlideShowPathClear.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnSlideShowPathClear = value;
                if (withEventsField_btnSlideShowPathClear != null)
                {
                    withEventsField_btnSlideShowPathClear.Enter += HighlightNothing_Enter;
                    withEventsField_btnSlideShowPathClear.Click += btnSlideShowPathClear_Click;
                    withEventsField_btnSlideShowPathClear.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblPowerPointPath
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lblPowerPointPath;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_lblPowerPointPath = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txtSlideShowPath
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_txtSlideShowPath;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_txtSlideShowPath = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btnSlideShowPath
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnSlideShowPath;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnSlideShowPath != null)
                {
                    withEventsField_btnSlideShowPath.Enter -= HighlightNothing_Enter;
                    withEventsField_btnSlideShowPath.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                    withEventsField_btnSlideShowPath.Click -= btnSlideShowPath_Click;
                }

                withEventsField_btnSlideShowPath = value;
                if (withEventsField_btnSlideShowPath != null)
                {
                    withEventsField_btnSlideShowPath.Enter += HighlightNothing_Enter;
                    withEventsField_btnSlideShowPath.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                    withEventsField_btnSlideShowPath.Click += btnSlideShowPath_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnReloadSlideShow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnReloadSlideShow;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnReloadSlideShow != null)
                {
                    withEventsField_btnReloadSlideShow.Click -= btnReloadSlideShow_Click;
                    withEventsField_btnReloadSlideShow.Enter -= HighlightNothing_Enter;
                    withEventsField_btnReloadSlideShow.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnReloadSlideShow = value;
                if (withEventsField_btnReloadSlideShow != null)
                {
                    withEventsField_btnReloadSlideShow.Click += btnReloadSlideShow_Click;
                    withEventsField_btnReloadSlideShow.Enter += HighlightNothing_Enter;
                    withEventsField_btnReloadSlideShow.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnHideSlideShow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnHideSlideShow;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnHideSlideShow != null)
                {
                    withEventsField_btnHideSlideShow.Click -= btnHideSlideShow_Click;
                    withEventsField_btnHideSlideShow.Enter -= HighlightNothing_Enter;
                    withEventsField_btnHideSlideShow.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnHideSlideShow = value;
                if (withEventsField_btnHideSlideShow != null)
                {
                    withEventsField_btnHideSlideShow.Click += btnHideSlideShow_Click;
                    withEventsField_btnHideSlideShow.Enter += HighlightNothing_Enter;
                    withEventsField_btnHideSlideShow.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnShowSlideShow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnShowSlideShow;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnShowSlideShow != null)
                {
                    withEventsField_btnShowSlideShow.Click -= btnShowSlideShow_Click;
                    withEventsField_btnShowSlideShow.Enter -= HighlightNothing_Enter;
                    withEventsField_btnShowSlideShow.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnShowSlideShow = value;
                if (withEventsField_btnShowSlideShow != null)
                {
                    withEventsField_btnShowSlideShow.Click += btnShowSlideShow_Click;
                    withEventsField_btnShowSlideShow.Enter += HighlightNothing_Enter;
                    withEventsField_btnShowSlideShow.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::MD.Common.PanelStack psWicketsRuns
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_psWicketsRuns;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_psWicketsRuns = value;
            }
        }

        internal virtual global::MD.Common.PanelStackPanel pspWicketsRunsWicketsRuns
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_pspWicketsRunsWicketsRuns;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_pspWicketsRunsWicketsRuns = value;
            }
        }

        internal virtual global::MD.Common.PanelStackPanel pspWicketsRunsRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_pspWicketsRunsRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_pspWicketsRunsRunsWickets = value;
            }
        }

        internal virtual global::MD.LED.LEDNumber lednWicketsOnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lednWicketsOnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_lednWicketsOnRunsWickets != null)
                {
                    withEventsField_lednWicketsOnRunsWickets.Enter -= HighlightElement_Enter;
                }

                withEventsField_lednWicketsOnRunsWickets = value;
                if (withEventsField_lednWicketsOnRunsWickets != null)
                {
                    withEventsField_lednWicketsOnRunsWickets.Enter += HighlightElement_Enter;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnWicketsPlus1OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnWicketsPlus1OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnWicketsPlus1OnRunsWickets != null)
                {
                    withEventsField_btnWicketsPlus1OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnWicketsPlus1OnRunsWickets.Click -= btnWicketsPlus1_Click;
                    withEventsField_btnWicketsPlus1OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnWicketsPlus1OnRunsWickets = value;
                if (withEventsField_btnWicketsPlus1OnRunsWickets != null)
                {
                    withEventsField_btnWicketsPlus1OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnWicketsPlus1OnRunsWickets.Click += btnWicketsPlus1_Click;
                    withEventsField_btnWicketsPlus1OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnWicketsMinus1OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnWicketsMinus1OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnWicketsMinus1OnRunsWickets != null)
                {
                    withEventsField_btnWicketsMinus1OnRunsWickets.Click -= btnWicketsMinus1_Click;
                    withEventsField_btnWicketsMinus1OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnWicketsMinus1OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnWicketsMinus1OnRunsWickets = value;
                if (withEventsField_btnWicketsMinus1OnRunsWickets != null)
                {
                    withEventsField_btnWicketsMinus1OnRunsWickets.Click += btnWicketsMinus1_Click;
                    withEventsField_btnWicketsMinus1OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnWicketsMinus1OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudWicketsOnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudWicketsOnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudWicketsOnRunsWickets != null)
                {
                    withEventsField_nudWicketsOnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_nudWicketsOnRunsWickets.ValueChanged -= nudWicketsOnRunsWickets_ValueChanged;
                }

                withEventsField_nudWicketsOnRunsWickets = value;
                if (withEventsField_nudWicketsOnRunsWickets != null)
                {
                    withEventsField_nudWicketsOnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_nudWicketsOnRunsWickets.ValueChanged += nudWicketsOnRunsWickets_ValueChanged;
                }
            }
        }

        internal virtual global::MD.LED.LEDNumber lednRunsScoredByBattingTeamOnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_lednRunsScoredByBattingTeamOnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_lednRunsScoredByBattingTeamOnRunsWickets != null)
                {
                    withEventsField_lednRunsScoredByBattingTeamOnRunsWickets.Enter -= HighlightElement_Enter;
                }

                withEventsField_lednRunsScoredByBattingTeamOnRunsWickets = value;
                if (withEventsField_lednRunsScoredByBattingTeamOnRunsWickets != null)
                {
                    withEventsField_lednRunsScoredByBattingTeamOnRunsWickets.Enter += HighlightElement_Enter;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredPlus1OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredPlus1OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredPlus1OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredPlus1OnRunsWickets.Click -= btnRunsScoredPlus1_Click;
                    withEventsField_btnRunsScoredPlus1OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus1OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredPlus1OnRunsWickets = value;
                if (withEventsField_btnRunsScoredPlus1OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredPlus1OnRunsWickets.Click += btnRunsScoredPlus1_Click;
                    withEventsField_btnRunsScoredPlus1OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus1OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredPlus6OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredPlus6OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredPlus6OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredPlus6OnRunsWickets.Click -= btnRunsScoredPlus6_Click;
                    withEventsField_btnRunsScoredPlus6OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus6OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredPlus6OnRunsWickets = value;
                if (withEventsField_btnRunsScoredPlus6OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredPlus6OnRunsWickets.Click += btnRunsScoredPlus6_Click;
                    withEventsField_btnRunsScoredPlus6OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus6OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredPlus4OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredPlus4OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredPlus4OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredPlus4OnRunsWickets.Click -= btnRunsScoredPlus4_Click;
                    withEventsField_btnRunsScoredPlus4OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus4OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredPlus4OnRunsWickets = value;
                if (withEventsField_btnRunsScoredPlus4OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredPlus4OnRunsWickets.Click += btnRunsScoredPlus4_Click;
                    withEventsField_btnRunsScoredPlus4OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredPlus4OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredMinus1OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredMinus1OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredMinus1OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredMinus1OnRunsWickets.Click -= btnRunsScoredMinus1_Click;
                    withEventsField_btnRunsScoredMinus1OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus1OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredMinus1OnRunsWickets = value;
                if (withEventsField_btnRunsScoredMinus1OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredMinus1OnRunsWickets.Click += btnRunsScoredMinus1_Click;
                    withEventsField_btnRunsScoredMinus1OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus1OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredMinus6OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredMinus6OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredMinus6OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredMinus6OnRunsWickets.Click -= btnRunsScoredMinus6_Click;
                    withEventsField_btnRunsScoredMinus6OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus6OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredMinus6OnRunsWickets = value;
                if (withEventsField_btnRunsScoredMinus6OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredMinus6OnRunsWickets.Click += btnRunsScoredMinus6_Click;
                    withEventsField_btnRunsScoredMinus6OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus6OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnRunsScoredMinus4OnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_btnRunsScoredMinus4OnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_btnRunsScoredMinus4OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredMinus4OnRunsWickets.Click -= btnRunsScoredMinus4_Click;
                    withEventsField_btnRunsScoredMinus4OnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus4OnRunsWickets.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                withEventsField_btnRunsScoredMinus4OnRunsWickets = value;
                if (withEventsField_btnRunsScoredMinus4OnRunsWickets != null)
                {
                    withEventsField_btnRunsScoredMinus4OnRunsWickets.Click += btnRunsScoredMinus4_Click;
                    withEventsField_btnRunsScoredMinus4OnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_btnRunsScoredMinus4OnRunsWickets.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudRunsScoredByBattingTeamOnRunsWickets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_nudRunsScoredByBattingTeamOnRunsWickets;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_nudRunsScoredByBattingTeamOnRunsWickets != null)
                {
                    withEventsField_nudRunsScoredByBattingTeamOnRunsWickets.Enter -= HighlightNothing_Enter;
                    withEventsField_nudRunsScoredByBattingTeamOnRunsWickets.ValueChanged -= nudRunsScoredByBattingTeamOnRunsWickets_ValueChanged;
                }

                withEventsField_nudRunsScoredByBattingTeamOnRunsWickets = value;
                if (withEventsField_nudRunsScoredByBattingTeamOnRunsWickets != null)
                {
                    withEventsField_nudRunsScoredByBattingTeamOnRunsWickets.Enter += HighlightNothing_Enter;
                    withEventsField_nudRunsScoredByBattingTeamOnRunsWickets.ValueChanged += nudRunsScoredByBattingTeamOnRunsWickets_ValueChanged;
                }
            }
        }
    }
}
