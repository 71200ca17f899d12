/*
 * Drives the audience-facing cricket scoreboard and acts as the program's hub. It keeps four
 * number handlers (wickets, batting runs, bowling runs, overs), and each is given LED displays on
 * this form and on the controller form. Keyboard shortcuts, the controller form and a built-in
 * HTTP remote all change the score through these handlers or through methods here. The constructor
 * builds the handlers and remote objects before InitializeComponent and then maps page tokens to
 * remote group boxes. The Load handler then checks registration, records layouts, declares and
 * loads options, binds LEDs, applies options, starts a game, starts the web server and restores
 * the window. ApplyOptions pushes the shared option store onto both forms, so renames, swaps and
 * new games all end by calling it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Cricket_Scoreboard_Basic.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;




namespace Cricket_Scoreboard_Basic
{
	/// <summary>
	/// Marks the class as designer-managed, so the designer rewrites InitializeComponent and the
	/// WithEvents-style control properties below; hand edits belong in the methods after them.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	internal class frmScoreboard : global::System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The try/finally makes base.Dispose run even if disposing the component container
			// throws.
			try
			{
				// Components are released only on the managed path; when disposing is false the
				// contained objects may already be finalized, so they are left alone.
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
		
		//Required by the Windows Form Designer
		private global::System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmScoreboard));
            this.lednWickets = new MD.LED.LEDNumber();
            this.tmrClocks = new System.Windows.Forms.Timer(this.components);
            this.tmrReg = new System.Windows.Forms.Timer(this.components);
            this.MyHighlight = new MD.Common.Highlight();
            this.lednRunsScoredByBattingTeam = new MD.LED.LEDNumber();
            this.lblFor = new System.Windows.Forms.Label();
            this.lblTeamNameHome = new MD.Common.CharacterLabel();
            this.pnlStackBottomHalf = new MD.Common.PanelStack();
            this.pspScores = new MD.Common.PanelStackPanel();
            this.lblTeamNameVisitor = new MD.Common.CharacterLabel();
            this.lblOvers = new System.Windows.Forms.Label();
            this.lednOvers = new MD.LED.LEDNumber();
            this.lednBowlingRuns = new MD.LED.LEDNumber();
            this.pspScrollingText = new MD.Common.PanelStackPanel();
            this.ScrollText = new MD.MessageDisplay.TextScroll();
            this.PanelStack1 = new MD.Common.PanelStack();
            this.pspMain = new MD.Common.PanelStackPanel();
            this.psWicketsRuns = new MD.Common.PanelStack();
            this.pspWicketsRunsWicketsRuns = new MD.Common.PanelStackPanel();
            this.pspWicketsRunsRunsWickets = new MD.Common.PanelStackPanel();
            this.lednWicketsOnRunsWickets = new MD.LED.LEDNumber();
            this.lednRunsScoredByBattingTeamOnRunsWickets = new MD.LED.LEDNumber();
            this.lblForOnRunsWickets = new System.Windows.Forms.Label();
            this.pspSlideshow = new MD.Common.PanelStackPanel();
            this.ppsSlideShow = new MD.Common.PowerPointShow();
            this.pnlStackBottomHalf.SuspendLayout();
            this.pspScores.SuspendLayout();
            this.pspScrollingText.SuspendLayout();
            this.PanelStack1.SuspendLayout();
            this.pspMain.SuspendLayout();
            this.psWicketsRuns.SuspendLayout();
            this.pspWicketsRunsWicketsRuns.SuspendLayout();
            this.pspWicketsRunsRunsWickets.SuspendLayout();
            this.pspSlideshow.SuspendLayout();
            this.SuspendLayout();
            // 
            // lednWickets
            // 
            this.lednWickets.BackColor = System.Drawing.Color.Black;
            this.lednWickets.DigitType = MD.LED.LEDTypeEnum.SegmentsThicker;
            this.lednWickets.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednWickets.FontSize = 28;
            this.lednWickets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednWickets.Location = new System.Drawing.Point(53, 2);
            this.lednWickets.MaxValue = ((long)(99));
            this.lednWickets.Name = "lednWickets";
            this.lednWickets.PaddingHoriz = 1;
            this.lednWickets.PaddingVertical = 1;
            this.lednWickets.Size = new System.Drawing.Size(37, 30);
            this.lednWickets.Spacing = 3;
            this.lednWickets.TabIndex = 1;
            this.lednWickets.Text = "99";
            // 
            // tmrClocks
            // 
            this.tmrClocks.Enabled = true;
            this.tmrClocks.Interval = 50;
            // 
            // tmrReg
            // 
            this.tmrReg.Interval = 240000;
            // 
            // MyHighlight
            // 
            this.MyHighlight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.MyHighlight.HideHighlight = false;
            this.MyHighlight.Location = new System.Drawing.Point(5, 29);
            this.MyHighlight.Name = "MyHighlight";
            this.MyHighlight.Size = new System.Drawing.Size(12, 10);
            this.MyHighlight.TabIndex = 17;
            this.MyHighlight.TabStop = false;
            this.MyHighlight.Thickness = ((long)(0));
            this.MyHighlight.ThicknessProportion = 1F;
            // 
            // lednRunsScoredByBattingTeam
            // 
            this.lednRunsScoredByBattingTeam.BackColor = System.Drawing.Color.Black;
            this.lednRunsScoredByBattingTeam.DigitType = MD.LED.LEDTypeEnum.SegmentsThicker;
            this.lednRunsScoredByBattingTeam.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednRunsScoredByBattingTeam.FontSize = 28;
            this.lednRunsScoredByBattingTeam.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednRunsScoredByBattingTeam.Location = new System.Drawing.Point(131, 2);
            this.lednRunsScoredByBattingTeam.MaxValue = ((long)(999));
            this.lednRunsScoredByBattingTeam.Name = "lednRunsScoredByBattingTeam";
            this.lednRunsScoredByBattingTeam.PaddingHoriz = 1;
            this.lednRunsScoredByBattingTeam.PaddingVertical = 1;
            this.lednRunsScoredByBattingTeam.Size = new System.Drawing.Size(56, 30);
            this.lednRunsScoredByBattingTeam.Spacing = 3;
            this.lednRunsScoredByBattingTeam.TabIndex = 18;
            this.lednRunsScoredByBattingTeam.Text = "999";
            // 
            // lblFor
            // 
            this.lblFor.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lblFor.ForeColor = System.Drawing.Color.White;
            this.lblFor.Location = new System.Drawing.Point(94, 2);
            this.lblFor.Name = "lblFor";
            this.lblFor.Size = new System.Drawing.Size(32, 30);
            this.lblFor.TabIndex = 20;
            this.lblFor.Text = "/";
            this.lblFor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFor.UseMnemonic = false;
            // 
            // lblTeamNameHome
            // 
            this.lblTeamNameHome.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblTeamNameHome.ForeColor = System.Drawing.Color.White;
            this.lblTeamNameHome.Location = new System.Drawing.Point(1, 1);
            this.lblTeamNameHome.Name = "lblTeamNameHome";
            this.lblTeamNameHome.Size = new System.Drawing.Size(239, 24);
            this.lblTeamNameHome.TabIndex = 23;
            this.lblTeamNameHome.Text = "NORTHFIELDy";
            this.lblTeamNameHome.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTeamNameHome.TextFull = "NORTHFIELDy";
            this.lblTeamNameHome.UseMnemonic = false;
            // 
            // pnlStackBottomHalf
            // 
            this.pnlStackBottomHalf.BackColor = System.Drawing.Color.Transparent;
            this.pnlStackBottomHalf.Controls.Add(this.pspScores);
            this.pnlStackBottomHalf.Controls.Add(this.pspScrollingText);
            this.pnlStackBottomHalf.CurrentPanel = this.pspScores;
            this.pnlStackBottomHalf.Location = new System.Drawing.Point(0, 60);
            this.pnlStackBottomHalf.Name = "pnlStackBottomHalf";
            this.pnlStackBottomHalf.Panels = new MD.Common.PanelStackPanel[] {
        this.pspScores,
        this.pspScrollingText};
            this.pnlStackBottomHalf.Size = new System.Drawing.Size(240, 60);
            this.pnlStackBottomHalf.TabIndex = 24;
            // 
            // pspScores
            // 
            this.pspScores.Controls.Add(this.lblTeamNameVisitor);
            this.pspScores.Controls.Add(this.lblOvers);
            this.pspScores.Controls.Add(this.lednOvers);
            this.pspScores.Controls.Add(this.lednBowlingRuns);
            this.pspScores.Controls.Add(this.MyHighlight);
            this.pspScores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspScores.DoubleBuffered = false;
            this.pspScores.Location = new System.Drawing.Point(0, 0);
            this.pspScores.Name = "pspScores";
            this.pspScores.Size = new System.Drawing.Size(240, 60);
            this.pspScores.TabIndex = 0;
            // 
            // lblTeamNameVisitor
            // 
            this.lblTeamNameVisitor.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblTeamNameVisitor.ForeColor = System.Drawing.Color.White;
            this.lblTeamNameVisitor.Location = new System.Drawing.Point(1, 2);
            this.lblTeamNameVisitor.Name = "lblTeamNameVisitor";
            this.lblTeamNameVisitor.Size = new System.Drawing.Size(237, 24);
            this.lblTeamNameVisitor.TabIndex = 32;
            this.lblTeamNameVisitor.Text = "EASTDALE y";
            this.lblTeamNameVisitor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTeamNameVisitor.TextFull = "EASTDALE y";
            this.lblTeamNameVisitor.UseMnemonic = false;
            // 
            // lblOvers
            // 
            this.lblOvers.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.lblOvers.ForeColor = System.Drawing.Color.White;
            this.lblOvers.Location = new System.Drawing.Point(90, 29);
            this.lblOvers.Name = "lblOvers";
            this.lblOvers.Size = new System.Drawing.Size(60, 30);
            this.lblOvers.TabIndex = 31;
            this.lblOvers.Text = "OV:";
            this.lblOvers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOvers.UseMnemonic = false;
            // 
            // lednOvers
            // 
            this.lednOvers.BackColor = System.Drawing.Color.Black;
            this.lednOvers.DigitType = MD.LED.LEDTypeEnum.SegmentsThicker;
            this.lednOvers.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednOvers.FontSize = 28;
            this.lednOvers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednOvers.Location = new System.Drawing.Point(155, 29);
            this.lednOvers.MaxValue = ((long)(999));
            this.lednOvers.Name = "lednOvers";
            this.lednOvers.PaddingHoriz = 1;
            this.lednOvers.PaddingVertical = 1;
            this.lednOvers.Size = new System.Drawing.Size(56, 30);
            this.lednOvers.Spacing = 3;
            this.lednOvers.TabIndex = 30;
            this.lednOvers.Text = "999";
            // 
            // lednBowlingRuns
            // 
            this.lednBowlingRuns.BackColor = System.Drawing.Color.Black;
            this.lednBowlingRuns.DigitType = MD.LED.LEDTypeEnum.SegmentsThicker;
            this.lednBowlingRuns.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednBowlingRuns.FontSize = 28;
            this.lednBowlingRuns.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednBowlingRuns.Location = new System.Drawing.Point(30, 29);
            this.lednBowlingRuns.MaxValue = ((long)(999));
            this.lednBowlingRuns.Name = "lednBowlingRuns";
            this.lednBowlingRuns.PaddingHoriz = 1;
            this.lednBowlingRuns.PaddingVertical = 1;
            this.lednBowlingRuns.Size = new System.Drawing.Size(56, 30);
            this.lednBowlingRuns.Spacing = 3;
            this.lednBowlingRuns.TabIndex = 29;
            this.lednBowlingRuns.Text = "999";
            // 
            // pspScrollingText
            // 
            this.pspScrollingText.Controls.Add(this.ScrollText);
            this.pspScrollingText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspScrollingText.DoubleBuffered = false;
            this.pspScrollingText.Location = new System.Drawing.Point(0, 0);
            this.pspScrollingText.Name = "pspScrollingText";
            this.pspScrollingText.Size = new System.Drawing.Size(240, 60);
            this.pspScrollingText.TabIndex = 1;
            // 
            // ScrollText
            // 
            this.ScrollText.BackColor = System.Drawing.Color.Black;
            this.ScrollText.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScrollText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ScrollText.Location = new System.Drawing.Point(3, 3);
            this.ScrollText.Margin = new System.Windows.Forms.Padding(5);
            this.ScrollText.MessageSpacing = ((long)(2));
            this.ScrollText.Name = "ScrollText";
            this.ScrollText.Running = true;
            this.ScrollText.ScrollDirection = MD.MessageDisplay.TextScroll.ScrollDirectionEnum.Left;
            this.ScrollText.Size = new System.Drawing.Size(235, 55);
            this.ScrollText.SpeedDelay = ((long)(40));
            this.ScrollText.SpeedDistance = ((long)(2));
            this.ScrollText.TabIndex = 19;
            // 
            // PanelStack1
            // 
            this.PanelStack1.BackColor = System.Drawing.Color.Transparent;
            this.PanelStack1.Controls.Add(this.pspMain);
            this.PanelStack1.Controls.Add(this.pspSlideshow);
            this.PanelStack1.CurrentPanel = this.pspMain;
            this.PanelStack1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelStack1.Location = new System.Drawing.Point(0, 0);
            this.PanelStack1.Name = "PanelStack1";
            this.PanelStack1.Panels = new MD.Common.PanelStackPanel[] {
        this.pspMain,
        this.pspSlideshow};
            this.PanelStack1.Size = new System.Drawing.Size(240, 120);
            this.PanelStack1.TabIndex = 25;
            // 
            // pspMain
            // 
            this.pspMain.BackColor = System.Drawing.Color.Transparent;
            this.pspMain.Controls.Add(this.psWicketsRuns);
            this.pspMain.Controls.Add(this.lblTeamNameHome);
            this.pspMain.Controls.Add(this.pnlStackBottomHalf);
            this.pspMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspMain.DoubleBuffered = false;
            this.pspMain.Location = new System.Drawing.Point(0, 0);
            this.pspMain.Name = "pspMain";
            this.pspMain.Size = new System.Drawing.Size(240, 120);
            this.pspMain.TabIndex = 0;
            // 
            // psWicketsRuns
            // 
            this.psWicketsRuns.Controls.Add(this.pspWicketsRunsWicketsRuns);
            this.psWicketsRuns.Controls.Add(this.pspWicketsRunsRunsWickets);
            this.psWicketsRuns.CurrentPanel = this.pspWicketsRunsRunsWickets;
            this.psWicketsRuns.Location = new System.Drawing.Point(0, 27);
            this.psWicketsRuns.Name = "psWicketsRuns";
            this.psWicketsRuns.Panels = new MD.Common.PanelStackPanel[] {
        this.pspWicketsRunsWicketsRuns,
        this.pspWicketsRunsRunsWickets};
            this.psWicketsRuns.Size = new System.Drawing.Size(240, 33);
            this.psWicketsRuns.TabIndex = 1;
            // 
            // pspWicketsRunsWicketsRuns
            // 
            this.pspWicketsRunsWicketsRuns.BackColor = System.Drawing.Color.Transparent;
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.lednWickets);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.lednRunsScoredByBattingTeam);
            this.pspWicketsRunsWicketsRuns.Controls.Add(this.lblFor);
            this.pspWicketsRunsWicketsRuns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspWicketsRunsWicketsRuns.DoubleBuffered = false;
            this.pspWicketsRunsWicketsRuns.Location = new System.Drawing.Point(0, 0);
            this.pspWicketsRunsWicketsRuns.Name = "pspWicketsRunsWicketsRuns";
            this.pspWicketsRunsWicketsRuns.Size = new System.Drawing.Size(240, 33);
            this.pspWicketsRunsWicketsRuns.TabIndex = 0;
            // 
            // pspWicketsRunsRunsWickets
            // 
            this.pspWicketsRunsRunsWickets.BackColor = System.Drawing.Color.Transparent;
            this.pspWicketsRunsRunsWickets.Controls.Add(this.lednWicketsOnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.lednRunsScoredByBattingTeamOnRunsWickets);
            this.pspWicketsRunsRunsWickets.Controls.Add(this.lblForOnRunsWickets);
            this.pspWicketsRunsRunsWickets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspWicketsRunsRunsWickets.DoubleBuffered = false;
            this.pspWicketsRunsRunsWickets.Location = new System.Drawing.Point(0, 0);
            this.pspWicketsRunsRunsWickets.Name = "pspWicketsRunsRunsWickets";
            this.pspWicketsRunsRunsWickets.Size = new System.Drawing.Size(240, 33);
            this.pspWicketsRunsRunsWickets.TabIndex = 1;
            // 
            // lednWicketsOnRunsWickets
            // 
            this.lednWicketsOnRunsWickets.BackColor = System.Drawing.Color.Black;
            this.lednWicketsOnRunsWickets.DigitType = MD.LED.LEDTypeEnum.SegmentsThicker;
            this.lednWicketsOnRunsWickets.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednWicketsOnRunsWickets.FontSize = 28;
            this.lednWicketsOnRunsWickets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednWicketsOnRunsWickets.Location = new System.Drawing.Point(150, 2);
            this.lednWicketsOnRunsWickets.MaxValue = ((long)(99));
            this.lednWicketsOnRunsWickets.Name = "lednWicketsOnRunsWickets";
            this.lednWicketsOnRunsWickets.PaddingHoriz = 1;
            this.lednWicketsOnRunsWickets.PaddingVertical = 1;
            this.lednWicketsOnRunsWickets.Size = new System.Drawing.Size(37, 30);
            this.lednWicketsOnRunsWickets.Spacing = 3;
            this.lednWicketsOnRunsWickets.TabIndex = 22;
            this.lednWicketsOnRunsWickets.Text = "99";
            // 
            // lednRunsScoredByBattingTeamOnRunsWickets
            // 
            this.lednRunsScoredByBattingTeamOnRunsWickets.BackColor = System.Drawing.Color.Black;
            this.lednRunsScoredByBattingTeamOnRunsWickets.DigitType = MD.LED.LEDTypeEnum.SegmentsThicker;
            this.lednRunsScoredByBattingTeamOnRunsWickets.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednRunsScoredByBattingTeamOnRunsWickets.FontSize = 28;
            this.lednRunsScoredByBattingTeamOnRunsWickets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednRunsScoredByBattingTeamOnRunsWickets.Location = new System.Drawing.Point(53, 2);
            this.lednRunsScoredByBattingTeamOnRunsWickets.MaxValue = ((long)(999));
            this.lednRunsScoredByBattingTeamOnRunsWickets.Name = "lednRunsScoredByBattingTeamOnRunsWickets";
            this.lednRunsScoredByBattingTeamOnRunsWickets.PaddingHoriz = 1;
            this.lednRunsScoredByBattingTeamOnRunsWickets.PaddingVertical = 1;
            this.lednRunsScoredByBattingTeamOnRunsWickets.Size = new System.Drawing.Size(56, 30);
            this.lednRunsScoredByBattingTeamOnRunsWickets.Spacing = 3;
            this.lednRunsScoredByBattingTeamOnRunsWickets.TabIndex = 21;
            this.lednRunsScoredByBattingTeamOnRunsWickets.Text = "999";
            // 
            // lblForOnRunsWickets
            // 
            this.lblForOnRunsWickets.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lblForOnRunsWickets.ForeColor = System.Drawing.Color.White;
            this.lblForOnRunsWickets.Location = new System.Drawing.Point(114, 2);
            this.lblForOnRunsWickets.Name = "lblForOnRunsWickets";
            this.lblForOnRunsWickets.Size = new System.Drawing.Size(32, 30);
            this.lblForOnRunsWickets.TabIndex = 23;
            this.lblForOnRunsWickets.Text = "/";
            this.lblForOnRunsWickets.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblForOnRunsWickets.UseMnemonic = false;
            // 
            // pspSlideshow
            // 
            this.pspSlideshow.BackColor = System.Drawing.Color.Transparent;
            this.pspSlideshow.Controls.Add(this.ppsSlideShow);
            this.pspSlideshow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspSlideshow.DoubleBuffered = false;
            this.pspSlideshow.Location = new System.Drawing.Point(0, 0);
            this.pspSlideshow.Name = "pspSlideshow";
            this.pspSlideshow.Size = new System.Drawing.Size(240, 120);
            this.pspSlideshow.TabIndex = 1;
            // 
            // ppsSlideShow
            // 
            this.ppsSlideShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppsSlideShow.Location = new System.Drawing.Point(0, 0);
            this.ppsSlideShow.Name = "ppsSlideShow";
            this.ppsSlideShow.Running = false;
            this.ppsSlideShow.Size = new System.Drawing.Size(240, 120);
            this.ppsSlideShow.TabIndex = 19;
            // 
            // frmScoreboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(240, 120);
            this.Controls.Add(this.PanelStack1);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmScoreboard";
            this.Text = "Scoreboard - Cricket Scoreboard Basic";
            this.pnlStackBottomHalf.ResumeLayout(false);
            this.pspScores.ResumeLayout(false);
            this.pspScrollingText.ResumeLayout(false);
            this.PanelStack1.ResumeLayout(false);
            this.pspMain.ResumeLayout(false);
            this.psWicketsRuns.ResumeLayout(false);
            this.pspWicketsRunsWicketsRuns.ResumeLayout(false);
            this.pspWicketsRunsRunsWickets.ResumeLayout(false);
            this.pspSlideshow.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		
		/// <summary>
		/// Like the other control properties with bodies, the setter detaches handlers from the old
		/// control before storing the new one, so replacing the control never leaves events firing
		/// into this form twice or from a discarded control. The designer's assignment in
		/// InitializeComponent is what first wires SizeChanged, Load and Enter.
		/// </summary>
		internal virtual MD.LED.LEDNumber lednWickets {
			get { return _lednWickets; }
			// Synchronized locks on the form instance for the duration of the setter, so two
			// threads cannot interleave the unhook/store/hook steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// The null check covers the first assignment, when there is no previous control to
				// detach from.
				if (_lednWickets != null) {
					_lednWickets.SizeChanged -= lednWickets_SizeChanged;
					_lednWickets.Load -= lednWickets_Load;
					// Enter is routed to HighlightElement_Enter, which moves MyHighlight onto
					// whichever LED gained focus; the three other score LEDs share the same
					// handler.
					_lednWickets.Enter -= HighlightElement_Enter;
				}
				_lednWickets = value;
				if (_lednWickets != null) {
					_lednWickets.SizeChanged += lednWickets_SizeChanged;
					_lednWickets.Load += lednWickets_Load;
					_lednWickets.Enter += HighlightElement_Enter;
				}
			}
		}
		[AccessedThroughProperty("lednWickets")]
		private MD.LED.LEDNumber _lednWickets;
		
		/// <summary>
		/// Designer enables this timer with a 50 ms interval; no Tick handler is attached in this
		/// file.
		/// </summary>
		internal virtual System.Windows.Forms.Timer tmrClocks {
			get { return _tmrClocks; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tmrClocks = value; }
		}
		[AccessedThroughProperty("tmrClocks")]
		private System.Windows.Forms.Timer _tmrClocks;
		
		/// <summary>
		/// Its Tick runs ShowRegDuringRun. The designer sets a 240000 ms interval (four minutes)
		/// but leaves it disabled, and ShowRegDuringRun turns it back on at the end of each check.
		/// </summary>
		internal virtual System.Windows.Forms.Timer tmrReg {
			get { return _tmrReg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Detaching the old timer's Tick keeps a replaced timer from calling
				// ShowRegDuringRun as well.
				if (_tmrReg != null) {
					_tmrReg.Tick -= tmrReg_Tick;
				}
				_tmrReg = value;
				if (_tmrReg != null) {
					_tmrReg.Tick += tmrReg_Tick;
				}
			}
		}
		[AccessedThroughProperty("tmrReg")]
		private System.Windows.Forms.Timer _tmrReg;
		
		/// <summary>
		/// The marker drawn around the selected element; ApplyOptions sets its colour, thickness
		/// and whether it is hidden.
		/// </summary>
		internal virtual MD.Common.Highlight MyHighlight {
			get { return _MyHighlight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MyHighlight = value; }
		}
		[AccessedThroughProperty("MyHighlight")]
		private MD.Common.Highlight _MyHighlight;
		
		/// <summary>
		/// Batting team total shown in the wickets-first layout; its Enter also moves the
		/// highlight.
		/// </summary>
		internal virtual MD.LED.LEDNumber lednRunsScoredByBattingTeam {
			get { return _lednRunsScoredByBattingTeam; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_lednRunsScoredByBattingTeam != null) {
					_lednRunsScoredByBattingTeam.Load -= lednRunsScoredByBattingTeam_Load;
					_lednRunsScoredByBattingTeam.Enter -= HighlightElement_Enter;
				}
				_lednRunsScoredByBattingTeam = value;
				if (_lednRunsScoredByBattingTeam != null) {
					_lednRunsScoredByBattingTeam.Load += lednRunsScoredByBattingTeam_Load;
					_lednRunsScoredByBattingTeam.Enter += HighlightElement_Enter;
				}
			}
		}
		[AccessedThroughProperty("lednRunsScoredByBattingTeam")]
		private MD.LED.LEDNumber _lednRunsScoredByBattingTeam;
		
		/// <summary>
		/// The "/" separator between wickets and runs in the wickets-first layout; positions 53, 94
		/// and 131 put wickets, slash and runs left to right.
		/// </summary>
		internal virtual System.Windows.Forms.Label lblFor {
			get { return _lblFor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblFor = value; }
		}
		[AccessedThroughProperty("lblFor")]
		private System.Windows.Forms.Label _lblFor;
		
		/// <summary>
		/// ApplyOptions fills TextFull from the TeamNameHome option, so the designer text is only
		/// visible until Load finishes.
		/// </summary>
		internal virtual MD.Common.CharacterLabel lblTeamNameHome {
			get { return _lblTeamNameHome; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblTeamNameHome = value; }
		}
		[AccessedThroughProperty("lblTeamNameHome")]
		private MD.Common.CharacterLabel _lblTeamNameHome;
		
		/// <summary>
		/// Switches the lower 60 pixels between pspScores and pspScrollingText;
		/// ShowingScrollingText reads its CurrentPanel.
		/// </summary>
		internal virtual MD.Common.PanelStack pnlStackBottomHalf {
			get { return _pnlStackBottomHalf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pnlStackBottomHalf = value; }
		}
		[AccessedThroughProperty("pnlStackBottomHalf")]
		private MD.Common.PanelStack _pnlStackBottomHalf;
		
		/// <summary>
		/// Holds the visitor name, bowling runs, overs and highlight; this is the panel every hide
		/// path returns to.
		/// </summary>
		internal virtual MD.Common.PanelStackPanel pspScores {
			get { return _pspScores; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pspScores = value; }
		}
		[AccessedThroughProperty("pspScores")]
		private MD.Common.PanelStackPanel _pspScores;
		
		/// <summary>
		/// No code in this file writes this label's text after the designer; ApplyOptions instead
		/// asks the controller's VisitorTextChanged to refresh visitor text.
		/// </summary>
		internal virtual MD.Common.CharacterLabel lblTeamNameVisitor {
			get { return _lblTeamNameVisitor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblTeamNameVisitor = value; }
		}
		[AccessedThroughProperty("lblTeamNameVisitor")]
		private MD.Common.CharacterLabel _lblTeamNameVisitor;
		
		internal virtual System.Windows.Forms.Label lblOvers {
			get { return _lblOvers; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblOvers = value; }
		}
		[AccessedThroughProperty("lblOvers")]
		private System.Windows.Forms.Label _lblOvers;
		
		/// <summary>
		/// Bound to hOvers in Load; MaxValue 999 matches the range given to that handler.
		/// </summary>
		internal virtual MD.LED.LEDNumber lednOvers {
			get { return _lednOvers; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lednOvers = value; }
		}
		[AccessedThroughProperty("lednOvers")]
		private MD.LED.LEDNumber _lednOvers;
		
		/// <summary>
		/// Bowling team's score; NewInning loads it from the entered total and its colour comes
		/// from the BowlingTeamScoreLEDs option.
		/// </summary>
		internal virtual MD.LED.LEDNumber lednBowlingRuns {
			get { return _lednBowlingRuns; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lednBowlingRuns = value; }
		}
		[AccessedThroughProperty("lednBowlingRuns")]
		private MD.LED.LEDNumber _lednBowlingRuns;
		
		/// <summary>
		/// Its SizeChanged rescales the scrolling text through m_oStretchScrollingText, which Load
		/// records separately from the main panel.
		/// </summary>
		internal virtual MD.Common.PanelStackPanel pspScrollingText {
			get { return _pspScrollingText; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_pspScrollingText != null) {
					_pspScrollingText.SizeChanged -= pspScrollingText_SizeChanged;
				}
				_pspScrollingText = value;
				if (_pspScrollingText != null) {
					_pspScrollingText.SizeChanged += pspScrollingText_SizeChanged;
				}
			}
		}
		[AccessedThroughProperty("pspScrollingText")]
		private MD.Common.PanelStackPanel _pspScrollingText;
		
		/// <summary>
		/// ScrollComplete switches the bottom half back to the scores once a message has passed, so
		/// a one-shot message never leaves the scores hidden.
		/// </summary>
		internal virtual MD.MessageDisplay.TextScroll ScrollText {
			get { return _ScrollText; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_ScrollText != null) {
					_ScrollText.ScrollComplete -= ScrollText_ScrollComplete;
				}
				_ScrollText = value;
				if (_ScrollText != null) {
					_ScrollText.ScrollComplete += ScrollText_ScrollComplete;
				}
			}
		}
		[AccessedThroughProperty("ScrollText")]
		private MD.MessageDisplay.TextScroll _ScrollText;
		
		/// <summary>
		/// Top-level stack filling the form: pspMain for the score layout, pspSlideshow for the
		/// slideshow.
		/// </summary>
		internal virtual MD.Common.PanelStack PanelStack1 {
			get { return _PanelStack1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PanelStack1 = value; }
		}
		[AccessedThroughProperty("PanelStack1")]
		private MD.Common.PanelStack _PanelStack1;
		
		/// <summary>
		/// Its SizeChanged rescales the whole score layout through m_oStretchMain.
		/// </summary>
		internal virtual MD.Common.PanelStackPanel pspMain {
			get { return _pspMain; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_pspMain != null) {
					_pspMain.SizeChanged -= pspMain_SizeChanged;
				}
				_pspMain = value;
				if (_pspMain != null) {
					_pspMain.SizeChanged += pspMain_SizeChanged;
				}
			}
		}
		[AccessedThroughProperty("pspMain")]
		private MD.Common.PanelStackPanel _pspMain;
		
		internal virtual MD.Common.PanelStackPanel pspSlideshow {
			get { return _pspSlideshow; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pspSlideshow = value; }
		}
		[AccessedThroughProperty("pspSlideshow")]
		private MD.Common.PanelStackPanel _pspSlideshow;
		
		/// <summary>
		/// ShowSlideShow and HideSlideShow toggle Running; ApplySlideShowPath gives it the path.
		/// </summary>
		internal virtual MD.Common.PowerPointShow ppsSlideShow {
			get { return _ppsSlideShow; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ppsSlideShow = value; }
		}
		[AccessedThroughProperty("ppsSlideShow")]
		private MD.Common.PowerPointShow _ppsSlideShow;
		
		/// <summary>
		/// Holds the two orderings of wickets and runs; ApplyOptions picks one from
		/// modScoreboard.DisplayOfWicketsRuns.
		/// </summary>
		internal virtual MD.Common.PanelStack psWicketsRuns {
			get { return _psWicketsRuns; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _psWicketsRuns = value; }
		}
		[AccessedThroughProperty("psWicketsRuns")]
		private MD.Common.PanelStack _psWicketsRuns;
		
		/// <summary>
		/// Wickets-first layout: wickets at x 53, slash at 94, runs at 131.
		/// </summary>
		internal virtual MD.Common.PanelStackPanel pspWicketsRunsWicketsRuns {
			get { return _pspWicketsRunsWicketsRuns; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pspWicketsRunsWicketsRuns = value; }
		}
		[AccessedThroughProperty("pspWicketsRunsWicketsRuns")]
		private MD.Common.PanelStackPanel _pspWicketsRunsWicketsRuns;
		
		/// <summary>
		/// Runs-first layout: the same three items at 53 (runs), 114 (slash) and 150 (wickets).
		/// Both panels' LEDs are bound to the same handlers, so switching layout never loses a
		/// value.
		/// </summary>
		internal virtual MD.Common.PanelStackPanel pspWicketsRunsRunsWickets {
			get { return _pspWicketsRunsRunsWickets; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pspWicketsRunsRunsWickets = value; }
		}
		[AccessedThroughProperty("pspWicketsRunsRunsWickets")]
		private MD.Common.PanelStackPanel _pspWicketsRunsRunsWickets;
		
		/// <summary>
		/// Second wickets LED for the runs-first layout; it shares hWickets and the highlight Enter
		/// handler with lednWickets.
		/// </summary>
		internal virtual MD.LED.LEDNumber lednWicketsOnRunsWickets {
			get { return _lednWicketsOnRunsWickets; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_lednWicketsOnRunsWickets != null) {
					_lednWicketsOnRunsWickets.Enter -= HighlightElement_Enter;
				}
				_lednWicketsOnRunsWickets = value;
				if (_lednWicketsOnRunsWickets != null) {
					_lednWicketsOnRunsWickets.Enter += HighlightElement_Enter;
				}
			}
		}
		[AccessedThroughProperty("lednWicketsOnRunsWickets")]
		private MD.LED.LEDNumber _lednWicketsOnRunsWickets;
		
		/// <summary>
		/// Second runs LED for the runs-first layout, bound to hRunsScoredByBattingTeam like
		/// lednRunsScoredByBattingTeam.
		/// </summary>
		internal virtual MD.LED.LEDNumber lednRunsScoredByBattingTeamOnRunsWickets {
			get { return _lednRunsScoredByBattingTeamOnRunsWickets; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_lednRunsScoredByBattingTeamOnRunsWickets != null) {
					_lednRunsScoredByBattingTeamOnRunsWickets.Enter -= HighlightElement_Enter;
				}
				_lednRunsScoredByBattingTeamOnRunsWickets = value;
				if (_lednRunsScoredByBattingTeamOnRunsWickets != null) {
					_lednRunsScoredByBattingTeamOnRunsWickets.Enter += HighlightElement_Enter;
				}
			}
		}
		[AccessedThroughProperty("lednRunsScoredByBattingTeamOnRunsWickets")]
		private MD.LED.LEDNumber _lednRunsScoredByBattingTeamOnRunsWickets;
		
		internal virtual System.Windows.Forms.Label lblForOnRunsWickets {
			get { return _lblForOnRunsWickets; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblForOnRunsWickets = value; }
		}
		[AccessedThroughProperty("lblForOnRunsWickets")]
		private System.Windows.Forms.Label _lblForOnRunsWickets;

		/// <summary>
		/// Built in the constructor from the splash form's icon and a .rtf under the startup path;
		/// ShowHelp opens it over whichever window is in front.
		/// </summary>
		internal MD.Common.HelpFile Help;
		/// <summary>
		/// Window name handed to WindowState so this form's position is saved under its own name
		/// inside the program's registry key.
		/// </summary>
		private const string cWindowName = "Scoreboard";
		/// <summary>
		/// Null until Load records the main layout; pspMain_SizeChanged and
		/// frmScoreboard_SizeChanged test for null so resizes during InitializeComponent do
		/// nothing.
		/// </summary>
		private MD.Common.Stretch m_oStretchMain;
		/// <summary>
		/// Separate stretch record for the scrolling-text panel, created in Load just after the
		/// main one.
		/// </summary>
		private MD.Common.Stretch m_oStretchScrollingText;
		/// <summary>
		/// Created near the end of Load, after registration and remote setup; FormClosed tests for
		/// null because an early exit in Load never creates it.
		/// </summary>
		private MD.Common.WindowState m_oWindowState;
		private MD.Common.RedrawCover m_oCover;
		/// <summary>
		/// Looping sound player; ApplyOptions sets its file from the Buzzer sound option and both
		/// the keyboard and the remote start and stop it.
		/// </summary>
		private MD.Common.PlaySound psBuzzer;
		private bool m_WebRemoteSetting;

		/// <summary>
		/// Wickets counter; its ValueChanged mirrors each value into the controller's two wickets
		/// up-down controls.
		/// </summary>
		internal virtual MD.Handlers.NumberHandler hWickets {
			get { return _hWickets; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_hWickets != null) {
					_hWickets.ValueChanged -= hWickets_ValueChanged;
				}
				_hWickets = value;
				if (_hWickets != null) {
					_hWickets.ValueChanged += hWickets_ValueChanged;
				}
			}
		}
		[AccessedThroughProperty("hWickets")]
		private MD.Handlers.NumberHandler _hWickets;

		/// <summary>
		/// Batting runs counter; its ValueChanged mirrors into the controller's two runs up-down
		/// controls.
		/// </summary>
		internal virtual MD.Handlers.NumberHandler hRunsScoredByBattingTeam {
			get { return _hRunsScoredByBattingTeam; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_hRunsScoredByBattingTeam != null) {
					_hRunsScoredByBattingTeam.ValueChanged -= hRunsScoredByBattingTeam_ValueChanged;
				}
				_hRunsScoredByBattingTeam = value;
				if (_hRunsScoredByBattingTeam != null) {
					_hRunsScoredByBattingTeam.ValueChanged += hRunsScoredByBattingTeam_ValueChanged;
				}
			}
		}
		[AccessedThroughProperty("hRunsScoredByBattingTeam")]
		private MD.Handlers.NumberHandler _hRunsScoredByBattingTeam;

		/// <summary>
		/// Bowling runs counter; its ValueChanged mirrors into the controller's single bowling-runs
		/// up-down.
		/// </summary>
		internal virtual MD.Handlers.NumberHandler hBowlingRuns {
			get { return _hBowlingRuns; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_hBowlingRuns != null) {
					_hBowlingRuns.ValueChanged -= hBowlingRuns_ValueChanged;
				}
				_hBowlingRuns = value;
				if (_hBowlingRuns != null) {
					_hBowlingRuns.ValueChanged += hBowlingRuns_ValueChanged;
				}
			}
		}
		[AccessedThroughProperty("hBowlingRuns")]
		private MD.Handlers.NumberHandler _hBowlingRuns;

		/// <summary>
		/// Overs counter; its ValueChanged mirrors into the controller's overs up-down.
		/// </summary>
		internal virtual MD.Handlers.NumberHandler hOvers {
			get { return _hOvers; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_hOvers != null) {
					_hOvers.ValueChanged -= hOvers_ValueChanged;
				}
				_hOvers = value;
				if (_hOvers != null) {
					_hOvers.ValueChanged += hOvers_ValueChanged;
				}
			}
		}
		[AccessedThroughProperty("hOvers")]
		private MD.Handlers.NumberHandler _hOvers;

		/// <summary>
		/// HTTP server for the web remote; Load configures its auth, ports and page binding from
		/// m_oRemoteOptions before deciding whether it runs.
		/// </summary>
		internal virtual MD.HttpRemote.HttpRemoteServer m_oRemoteServer {
			get { return _m_oRemoteServer; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteServer = value; }
		}
		[AccessedThroughProperty("m_oRemoteServer")]
		private MD.HttpRemote.HttpRemoteServer _m_oRemoteServer;

		/// <summary>
		/// Maps token names to remote group boxes; AttachContentTokens fills it and hands it to the
		/// server.
		/// </summary>
		private MD.HttpRemote.ContentTokenHandler m_oContentTokenHandler {
			get { return _m_oContentTokenHandler; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oContentTokenHandler = value; }
		}
		[AccessedThroughProperty("m_oContentTokenHandler")]
		private MD.HttpRemote.ContentTokenHandler _m_oContentTokenHandler;

		/// <summary>
		/// Built around hWickets in the constructor, so remote changes reach the counter without
		/// any event handler in this form; the next three remotes follow the same pattern.
		/// </summary>
		private MD.HttpRemote.RemoteNumber m_oWicketsRemote {
			get { return _m_oWicketsRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oWicketsRemote = value; }
		}
		[AccessedThroughProperty("m_oWicketsRemote")]
		private MD.HttpRemote.RemoteNumber _m_oWicketsRemote;

		private MD.HttpRemote.RemoteNumber m_oRunsScoredByBattingTeamRemote {
			get { return _m_oRunsScoredByBattingTeamRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRunsScoredByBattingTeamRemote = value; }
		}
		[AccessedThroughProperty("m_oRunsScoredByBattingTeamRemote")]
		private MD.HttpRemote.RemoteNumber _m_oRunsScoredByBattingTeamRemote;

		private MD.HttpRemote.RemoteNumber m_oBowlingRunsRemote {
			get { return _m_oBowlingRunsRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oBowlingRunsRemote = value; }
		}
		[AccessedThroughProperty("m_oBowlingRunsRemote")]
		private MD.HttpRemote.RemoteNumber _m_oBowlingRunsRemote;

		private MD.HttpRemote.RemoteNumber m_oOversRemote {
			get { return _m_oOversRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oOversRemote = value; }
		}
		[AccessedThroughProperty("m_oOversRemote")]
		private MD.HttpRemote.RemoteNumber _m_oOversRemote;

		/// <summary>
		/// Raises SetText with the home name typed on the remote page, which is forwarded to the
		/// controller's UpdateTeamName.
		/// </summary>
		private MD.HttpRemote.RemoteTextSet m_oTeamNameHRemote {
			get { return _m_oTeamNameHRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oTeamNameHRemote != null) {
					_m_oTeamNameHRemote.SetText -= m_oTeamNameHRemote_SetText;
				}
				_m_oTeamNameHRemote = value;
				if (_m_oTeamNameHRemote != null) {
					_m_oTeamNameHRemote.SetText += m_oTeamNameHRemote_SetText;
				}
			}
		}
		[AccessedThroughProperty("m_oTeamNameHRemote")]
		private MD.HttpRemote.RemoteTextSet _m_oTeamNameHRemote;

		private MD.HttpRemote.RemoteTextSet m_oTeamNameVRemote {
			get { return _m_oTeamNameVRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oTeamNameVRemote != null) {
					_m_oTeamNameVRemote.SetText -= m_oTeamNameVRemote_SetText;
				}
				_m_oTeamNameVRemote = value;
				if (_m_oTeamNameVRemote != null) {
					_m_oTeamNameVRemote.SetText += m_oTeamNameVRemote_SetText;
				}
			}
		}
		[AccessedThroughProperty("m_oTeamNameVRemote")]
		private MD.HttpRemote.RemoteTextSet _m_oTeamNameVRemote;

		/// <summary>
		/// Show and hide buttons for the slideshow, forwarded to ShowSlideShow and HideSlideShow.
		/// </summary>
		private MD.HttpRemote.RemoteButton m_oSlideshowShowRemote {
			get { return _m_oSlideshowShowRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oSlideshowShowRemote != null) {
					_m_oSlideshowShowRemote.Click -= m_oSlideshowShowRemote_Click;
				}
				_m_oSlideshowShowRemote = value;
				if (_m_oSlideshowShowRemote != null) {
					_m_oSlideshowShowRemote.Click += m_oSlideshowShowRemote_Click;
				}
			}
		}
		[AccessedThroughProperty("m_oSlideshowShowRemote")]
		private MD.HttpRemote.RemoteButton _m_oSlideshowShowRemote;

		private MD.HttpRemote.RemoteButton m_oSlideshowHideRemote {
			get { return _m_oSlideshowHideRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oSlideshowHideRemote != null) {
					_m_oSlideshowHideRemote.Click -= m_oSlideshowHideRemote_Click;
				}
				_m_oSlideshowHideRemote = value;
				if (_m_oSlideshowHideRemote != null) {
					_m_oSlideshowHideRemote.Click += m_oSlideshowHideRemote_Click;
				}
			}
		}
		[AccessedThroughProperty("m_oSlideshowHideRemote")]
		private MD.HttpRemote.RemoteButton _m_oSlideshowHideRemote;

		/// <summary>
		/// A single on/off button; its Click toggles the buzzer rather than requiring a held key.
		/// </summary>
		private MD.HttpRemote.RemoteButton m_oBuzzerToggleRemote {
			get { return _m_oBuzzerToggleRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oBuzzerToggleRemote != null) {
					_m_oBuzzerToggleRemote.Click -= m_oBuzzerToggleRemote_Click;
				}
				_m_oBuzzerToggleRemote = value;
				if (_m_oBuzzerToggleRemote != null) {
					_m_oBuzzerToggleRemote.Click += m_oBuzzerToggleRemote_Click;
				}
			}
		}
		[AccessedThroughProperty("m_oBuzzerToggleRemote")]
		private MD.HttpRemote.RemoteButton _m_oBuzzerToggleRemote;

		/// <summary>
		/// The visitor area on the remote page: team name button plus lead-by and trail-by number
		/// fields.
		/// </summary>
		private MD.HttpRemote.RemoteButton m_oVisitorNameShowTeamNameRemote {
			get { return _m_oVisitorNameShowTeamNameRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oVisitorNameShowTeamNameRemote != null) {
					_m_oVisitorNameShowTeamNameRemote.Click -= m_oVisitorNameShowTeamNameRemote_Click;
				}
				_m_oVisitorNameShowTeamNameRemote = value;
				if (_m_oVisitorNameShowTeamNameRemote != null) {
					_m_oVisitorNameShowTeamNameRemote.Click += m_oVisitorNameShowTeamNameRemote_Click;
				}
			}
		}
		[AccessedThroughProperty("m_oVisitorNameShowTeamNameRemote")]
		private MD.HttpRemote.RemoteButton _m_oVisitorNameShowTeamNameRemote;

		/// <summary>
		/// Built without a number handler, so it raises SetNumber and the handler below
		/// range-checks against the controller's lead-by control.
		/// </summary>
		private MD.HttpRemote.RemoteNumber m_oVisitorNameShowLeadByRemote {
			get { return _m_oVisitorNameShowLeadByRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oVisitorNameShowLeadByRemote != null) {
					_m_oVisitorNameShowLeadByRemote.SetNumber -= m_oVisitorNameShowLeadByRemote_SetNumber;
				}
				_m_oVisitorNameShowLeadByRemote = value;
				if (_m_oVisitorNameShowLeadByRemote != null) {
					_m_oVisitorNameShowLeadByRemote.SetNumber += m_oVisitorNameShowLeadByRemote_SetNumber;
				}
			}
		}
		[AccessedThroughProperty("m_oVisitorNameShowLeadByRemote")]
		private MD.HttpRemote.RemoteNumber _m_oVisitorNameShowLeadByRemote;

		private MD.HttpRemote.RemoteNumber m_oVisitorNameShowTrailByRemote {
			get { return _m_oVisitorNameShowTrailByRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oVisitorNameShowTrailByRemote != null) {
					_m_oVisitorNameShowTrailByRemote.SetNumber -= m_oVisitorNameShowTrailByRemote_SetNumber;
				}
				_m_oVisitorNameShowTrailByRemote = value;
				if (_m_oVisitorNameShowTrailByRemote != null) {
					_m_oVisitorNameShowTrailByRemote.SetNumber += m_oVisitorNameShowTrailByRemote_SetNumber;
				}
			}
		}
		[AccessedThroughProperty("m_oVisitorNameShowTrailByRemote")]
		private MD.HttpRemote.RemoteNumber _m_oVisitorNameShowTrailByRemote;

		/// <summary>
		/// Raises ScrollOnce with text to show and HideTextScroll to clear it; both are forwarded
		/// to ScrollingTextShow and ScrollingTextHide.
		/// </summary>
		private MD.HttpRemote.RemoteTextScroll m_oScrollingTextRemote {
			get { return _m_oScrollingTextRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oScrollingTextRemote != null) {
					_m_oScrollingTextRemote.ScrollOnce -= m_oScrollingTextRemote_ScrollOnce;
					_m_oScrollingTextRemote.HideTextScroll -= m_oScrollingTextRemote_HideTextScroll;
				}
				_m_oScrollingTextRemote = value;
				if (_m_oScrollingTextRemote != null) {
					_m_oScrollingTextRemote.ScrollOnce += m_oScrollingTextRemote_ScrollOnce;
					_m_oScrollingTextRemote.HideTextScroll += m_oScrollingTextRemote_HideTextScroll;
				}
			}
		}
		[AccessedThroughProperty("m_oScrollingTextRemote")]
		private MD.HttpRemote.RemoteTextScroll _m_oScrollingTextRemote;

		/// <summary>
		/// Its Click calls NewGame without the message box, because the remote button carries its
		/// own confirmation text in BuildOtherActionsBoxContent.
		/// </summary>
		private MD.HttpRemote.RemoteButton m_oNewGameRemote {
			get { return _m_oNewGameRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oNewGameRemote != null) {
					_m_oNewGameRemote.Click -= m_oNewGameRemote_Click;
				}
				_m_oNewGameRemote = value;
				if (_m_oNewGameRemote != null) {
					_m_oNewGameRemote.Click += m_oNewGameRemote_Click;
				}
			}
		}
		[AccessedThroughProperty("m_oNewGameRemote")]
		private MD.HttpRemote.RemoteButton _m_oNewGameRemote;

		private MD.HttpRemote.RemoteButton m_oSwapTeamNamesRemote {
			get { return _m_oSwapTeamNamesRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oSwapTeamNamesRemote != null) {
					_m_oSwapTeamNamesRemote.Click -= m_oSwapTeamNamesRemote_Click;
				}
				_m_oSwapTeamNamesRemote = value;
				if (_m_oSwapTeamNamesRemote != null) {
					_m_oSwapTeamNamesRemote.Click += m_oSwapTeamNamesRemote_Click;
				}
			}
		}
		[AccessedThroughProperty("m_oSwapTeamNamesRemote")]
		private MD.HttpRemote.RemoteButton _m_oSwapTeamNamesRemote;

		/// <summary>
		/// Built without a handler; SetNumber delivers the bowling team score typed on the page,
		/// which is validated before NewInning runs.
		/// </summary>
		private MD.HttpRemote.RemoteNumber m_oNewInningRemote {
			get { return _m_oNewInningRemote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_m_oNewInningRemote != null) {
					_m_oNewInningRemote.SetNumber -= m_oNewInningRemote_SetNumber;
				}
				_m_oNewInningRemote = value;
				if (_m_oNewInningRemote != null) {
					_m_oNewInningRemote.SetNumber += m_oNewInningRemote_SetNumber;
				}
			}
		}
		[AccessedThroughProperty("m_oNewInningRemote")]
		private MD.HttpRemote.RemoteNumber _m_oNewInningRemote;

		/// <summary>
		/// Each group box is an empty container until RemoteSetupComponents gives it a title and
		/// content; AttachContentTokens keys it under a token name for the server.
		/// </summary>
		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxWicketsChange {
			get { return _m_oRemoteBoxWicketsChange; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxWicketsChange = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxWicketsChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxWicketsChange;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxRunsScoredByBattingTeamChange {
			get { return _m_oRemoteBoxRunsScoredByBattingTeamChange; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxRunsScoredByBattingTeamChange = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxRunsScoredByBattingTeamChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxRunsScoredByBattingTeamChange;

		/// <summary>
		/// Bowling runs only gets a set box; unlike wickets, runs and overs, it has no plus/minus
		/// change box.
		/// </summary>
		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxBowlingRunsSet {
			get { return _m_oRemoteBoxBowlingRunsSet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxBowlingRunsSet = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxBowlingRunsSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBowlingRunsSet;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxOversChange {
			get { return _m_oRemoteBoxOversChange; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxOversChange = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxOversChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxOversChange;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxBuzzer {
			get { return _m_oRemoteBoxBuzzer; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxBuzzer = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxBuzzer")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBuzzer;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxSlideshow {
			get { return _m_oRemoteBoxSlideshow; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxSlideshow = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxSlideshow")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxSlideshow;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxScrollingText {
			get { return _m_oRemoteBoxScrollingText; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxScrollingText = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxScrollingText")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxScrollingText;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxVisitorNameShow {
			get { return _m_oRemoteBoxVisitorNameShow; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxVisitorNameShow = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxVisitorNameShow")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxVisitorNameShow;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxWicketsSet {
			get { return _m_oRemoteBoxWicketsSet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxWicketsSet = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxWicketsSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxWicketsSet;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxRunsScoredByBattingTeamSet {
			get { return _m_oRemoteBoxRunsScoredByBattingTeamSet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxRunsScoredByBattingTeamSet = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxRunsScoredByBattingTeamSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxRunsScoredByBattingTeamSet;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxOversSet {
			get { return _m_oRemoteBoxOversSet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxOversSet = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxOversSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxOversSet;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxTeamNameHSet {
			get { return _m_oRemoteBoxTeamNameHSet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxTeamNameHSet = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxTeamNameHSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxTeamNameHSet;

		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxTeamNameVSet {
			get { return _m_oRemoteBoxTeamNameVSet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxTeamNameVSet = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxTeamNameVSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxTeamNameVSet;

		/// <summary>
		/// Holds New Game, Swap Team Names and the new-inning entry field built by
		/// BuildOtherActionsBoxContent.
		/// </summary>
		private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxOtherActions {
			get { return _m_oRemoteBoxOtherActions; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _m_oRemoteBoxOtherActions = value; }
		}
		[AccessedThroughProperty("m_oRemoteBoxOtherActions")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxOtherActions;

		/// <summary>
		/// Form events are hooked here because the form raises them itself; the control and handler
		/// events are hooked by the property setters above.
		/// </summary>
		public frmScoreboard()
		{
			Load += frmScoreboard_Load;
			KeyDown += frmScoreboard_KeyDown;
			KeyUp += frmScoreboard_KeyUp;
			SizeChanged += frmScoreboard_SizeChanged;
			Leave += frmScoreboard_Leave;
			PreviewKeyDown += ArrowKeys_PreviewKeyDown;
			FormClosed += frmScoreboard_FormClosed;
			FormClosing += frmScoreboard_FormClosing;

			// Reading My.MyProject.Forms.frmSplash creates the splash form's default instance if
			// it does not exist yet, only to borrow its icon.
			Help = new MD.Common.HelpFile(My.MyProject.Forms.frmSplash.Icon, "Cricket Scoreboard Basic", System.Windows.Forms.Application.StartupPath + "\\Cricket Scoreboard Basic.rtf");
			Control oCoverControl = this;
			// The library takes the control by reference, so a local variable is needed; the same
			// pattern recurs wherever ref arguments appear below.
			m_oCover = new MD.Common.RedrawCover(ref oCoverControl);

			// The 0 to 99 and 0 to 999 ranges match the MaxValue of the LEDs each handler drives.
			// The handlers must exist before the RemoteNumber objects that wrap them are built.
			hWickets = new MD.Handlers.NumberHandler(0L, 99L, false, true, false);
			hRunsScoredByBattingTeam = new MD.Handlers.NumberHandler(0L, 999L, false, true, false);
			hBowlingRuns = new MD.Handlers.NumberHandler(0L, 999L, false, true, false);
			hOvers = new MD.Handlers.NumberHandler(0L, 999L, false, true, false);
			psBuzzer = new MD.Common.PlaySound();

			// The server and token handler must exist before AttachContentTokens runs at the end
			// of the constructor.
			m_oRemoteServer = new MD.HttpRemote.HttpRemoteServer();
			m_oContentTokenHandler = new MD.HttpRemote.ContentTokenHandler();
			m_WebRemoteSetting = false;

			// One string variable is reused for every remote name because each constructor takes
			// it by reference; each remote gets a distinct name.
			string RemoteName = "Wickets";
			MD.Handlers.NumberHandler oNumberHandler = hWickets;
			// The handler variable is passed by reference too, so it is reassigned before each of
			// the four bound remotes.
			m_oWicketsRemote = new MD.HttpRemote.RemoteNumber(ref RemoteName, ref oNumberHandler);
			RemoteName = "RunsScoredByBattingTeam";
			oNumberHandler = hRunsScoredByBattingTeam;
			m_oRunsScoredByBattingTeamRemote = new MD.HttpRemote.RemoteNumber(ref RemoteName, ref oNumberHandler);
			RemoteName = "BowlingRuns";
			oNumberHandler = hBowlingRuns;
			m_oBowlingRunsRemote = new MD.HttpRemote.RemoteNumber(ref RemoteName, ref oNumberHandler);
			RemoteName = "Overs";
			oNumberHandler = hOvers;
			m_oOversRemote = new MD.HttpRemote.RemoteNumber(ref RemoteName, ref oNumberHandler);
			RemoteName = "TeamNameH";
			m_oTeamNameHRemote = new MD.HttpRemote.RemoteTextSet(ref RemoteName);
			RemoteName = "TeamNameV";
			m_oTeamNameVRemote = new MD.HttpRemote.RemoteTextSet(ref RemoteName);
			RemoteName = "SlideshowShow";
			m_oSlideshowShowRemote = new MD.HttpRemote.RemoteButton(ref RemoteName);
			RemoteName = "SlideshowHide";
			m_oSlideshowHideRemote = new MD.HttpRemote.RemoteButton(ref RemoteName);
			RemoteName = "BuzzerToggle";
			m_oBuzzerToggleRemote = new MD.HttpRemote.RemoteButton(ref RemoteName);
			RemoteName = "VisitorNameShowTeamName";
			m_oVisitorNameShowTeamNameRemote = new MD.HttpRemote.RemoteButton(ref RemoteName);
			RemoteName = "VisitorNameShowLeadBy";
			// Lead-by, trail-by and new-inning numbers are built with only a name, so they raise
			// SetNumber instead of writing to a handler.
			m_oVisitorNameShowLeadByRemote = new MD.HttpRemote.RemoteNumber(ref RemoteName);
			RemoteName = "VisitorNameShowTrailBy";
			m_oVisitorNameShowTrailByRemote = new MD.HttpRemote.RemoteNumber(ref RemoteName);
			RemoteName = "ScrollingText";
			m_oScrollingTextRemote = new MD.HttpRemote.RemoteTextScroll(ref RemoteName);
			RemoteName = "NewGame";
			m_oNewGameRemote = new MD.HttpRemote.RemoteButton(ref RemoteName);
			RemoteName = "SwapTeamNames";
			m_oSwapTeamNamesRemote = new MD.HttpRemote.RemoteButton(ref RemoteName);
			RemoteName = "NewInning";
			m_oNewInningRemote = new MD.HttpRemote.RemoteNumber(ref RemoteName);

			// Fourteen group boxes created here, filled in Load by RemoteSetupComponents and
			// registered by AttachContentTokens.
			m_oRemoteBoxWicketsChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxRunsScoredByBattingTeamChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxBowlingRunsSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxOversChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxBuzzer = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxSlideshow = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxScrollingText = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxVisitorNameShow = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxWicketsSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxRunsScoredByBattingTeamSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxOversSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxTeamNameHSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxTeamNameVSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxOtherActions = new MD.HttpRemote.RemoteGroupBox();

			// InitializeComponent assigns the controls through the properties above, which also
			// wires their events; AttachContentTokens needs only the group boxes, which already
			// exist.
			InitializeComponent();
			AttachContentTokens();
		}

		/// <summary>
		/// Saves position only if Load got as far as creating the window state; a registration Quit
		/// leaves it null.
		/// </summary>
		private void frmScoreboard_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (m_oWindowState != null)
			{
				m_oWindowState.Save();
			}
		}

		private void frmScoreboard_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The event args go by reference so CloseScoreboard can cancel this close.
			CloseScoreboard(ref e);
		}

		internal void CloseScoreboard(ref System.Windows.Forms.FormClosingEventArgs e)
		{
			// Application.Exit closes every form and raises FormClosing with ApplicationExitCall;
			// skipping the prompt for that reason stops the question being asked once per form or
			// twice for this one.
			if (e.CloseReason != System.Windows.Forms.CloseReason.ApplicationExitCall)
			{
				// DefaultButton2 makes No the default, so a stray Enter keypress does not close
				// the scoreboard.
				if (Interaction.MsgBox("Would you like to close the scoreboard?", MsgBoxStyle.YesNo | MsgBoxStyle.DefaultButton2) == MsgBoxResult.Yes)
				{
					// Exits the whole application, so the controller form closes too; the
					// resulting FormClosing re-entry takes the ApplicationExitCall branch.
					System.Windows.Forms.Application.Exit();
				}
				else
				{
					// Cancelling keeps both this form and the application open.
					e.Cancel = true;
				}
			}
		}

		internal void WicketPlus1()
		{
			// The handler holds its value as text: Val parses it, 1 is added and the result goes
			// back as text, so "7" becomes "8" and an empty value, which Val reads as 0, becomes
			// "1".
			hWickets.Value = Conversions.ToString(Conversion.Val(hWickets.Value) + 1);
		}

		internal void WicketMinus1()
		{
			// The same round trip with 1 subtracted, so "8" becomes "7"; nothing here tests the
			// result against the 0 to 99 range given to the handler.
			hWickets.Value = Conversions.ToString(Conversion.Val(hWickets.Value) - 1);
		}

		internal void RunsScoredByBattingTeamPlus1()
		{
			// Adds a single run, e.g. "120" becomes "121".
			hRunsScoredByBattingTeam.Value = Conversions.ToString(Conversion.Val(hRunsScoredByBattingTeam.Value) + 1);
		}

		internal void RunsScoredByBattingTeamPlus4()
		{
			// Adds four runs for a boundary, e.g. "120" becomes "124".
			hRunsScoredByBattingTeam.Value = Conversions.ToString(Conversion.Val(hRunsScoredByBattingTeam.Value) + 4);
		}

		internal void RunsScoredByBattingTeamPlus6()
		{
			// Adds six runs, e.g. "120" becomes "126".
			hRunsScoredByBattingTeam.Value = Conversions.ToString(Conversion.Val(hRunsScoredByBattingTeam.Value) + 6);
		}

		internal void RunsScoredByBattingTeamMinus1()
		{
			// The minus methods undo scoring mistakes by the same amounts as the plus methods.
			hRunsScoredByBattingTeam.Value = Conversions.ToString(Conversion.Val(hRunsScoredByBattingTeam.Value) - 1);
		}

		internal void RunsScoredByBattingTeamMinus4()
		{
			hRunsScoredByBattingTeam.Value = Conversions.ToString(Conversion.Val(hRunsScoredByBattingTeam.Value) - 4);
		}

		internal void RunsScoredByBattingTeamMinus6()
		{
			hRunsScoredByBattingTeam.Value = Conversions.ToString(Conversion.Val(hRunsScoredByBattingTeam.Value) - 6);
		}

		internal void OversPlus1()
		{
			// Overs count in whole steps of one; there is no ball-by-ball fraction here.
			hOvers.Value = Conversions.ToString(Conversion.Val(hOvers.Value) + 1);
		}

		internal void OversMinus1()
		{
			hOvers.Value = Conversions.ToString(Conversion.Val(hOvers.Value) - 1);
		}

		/// <summary>
		/// Keeps asking for the bowling team's total until a valid one is entered or the dialog is
		/// cancelled, then starts the new inning with it.
		/// </summary>
		internal void NewInningWithPrompt()
		{
			string NewScore = "";

			//This loop asks the user to enter a new number until a valid number is entered and the
			//cancel button is not pressed.
			do
			{
				// The previous entry is passed as the default, so after an invalid "1000" the box
				// reopens still showing "1000" for editing.
				NewScore = Interaction.InputBox("Bowling team score", "Bowling team score", NewScore);

				//If the cancel button is pressed leave the function.
				if (NewScore == "") return;

				//If an invalid number is entered display a message.
				if (!this.BowlingTeamScoreValid(NewScore))
				{
					Interaction.MsgBox("Bowling team score must be numeric and between 0 and 999.", MsgBoxStyle.OkOnly);
				}
			} while (!this.BowlingTeamScoreValid(NewScore));

			// Only reached with text that passed BowlingTeamScoreValid.
			NewInning(NewScore);
		}

		/// <summary>
		/// Resets the board for the second inning: the first side's total goes to the bowling runs
		/// LED, the other three counters go to zero and the team names swap so the new batting side
		/// is shown as home.
		/// </summary>
		internal void NewInning(string BowlingTeamScore)
		{
			// Val then ToString normalises the text, e.g. " 150 " becomes "150".
			hBowlingRuns.Value = Conversions.ToString(Conversion.Val(BowlingTeamScore));
			hWickets.Value = "0";
			hRunsScoredByBattingTeam.Value = "0";
			hOvers.Value = "0";
			// Swapping runs last, and its ApplyOptions call redraws both forms with the new names.
			this.SwitchTeamNames();
		}

		/// <summary>
		/// Accepts text only if it is numeric and from 0 to 999 inclusive, matching the bowling
		/// runs LED's MaxValue.
		/// </summary>
		internal bool BowlingTeamScoreValid(string NewScore)
		{
			// IsNumeric is checked first because Val alone reads "12abc" as 12; with the check
			// "12abc" is rejected, "500" passes and "-1" fails the range test.
			if (Information.IsNumeric(NewScore))
			{
				if (Conversion.Val(NewScore) >= 0 && Conversion.Val(NewScore) <= 999)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Swaps the home and visitor names through a temporary, saves them under the program's
		/// registry key and reapplies options so both forms show the swap.
		/// </summary>
		internal void SwitchTeamNames()
		{
			string LocalTeamNameHome = modScoreboard.SBOptions.get_Text("TeamNameHome");
			modScoreboard.SBOptions.set_Text("TeamNameHome", modScoreboard.SBOptions.get_Text("TeamNameVisitor"));
			modScoreboard.SBOptions.set_Text("TeamNameVisitor", LocalTeamNameHome);
			modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic");
			ApplyOptions();
		}

		/// <summary>
		/// Holding a key repeats KeyDown, so the IsLooping check keeps each repeat from restarting
		/// the sound; releasing the key stops it in frmScoreboard_KeyUp.
		/// </summary>
		internal void BuzzerStart()
		{
			if (!psBuzzer.IsLooping)
			{
				psBuzzer.PlayLooping();
			}
		}

		internal void BuzzerStop()
		{
			psBuzzer.StopPlaying();
		}

		/// <summary>
		/// KeyPreview is on, so this sees keys before child controls. The outer test ignores
		/// everything except F1, F2 and F11 while the controller's scrolling text box has focus, so
		/// typing "W" there does not add a wicket.
		/// </summary>
		internal void frmScoreboard_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (!(My.MyProject.Forms.frmController.ActiveControl.Name == My.MyProject.Forms.frmController.txtScrollingText.Name &&
				!(e.KeyCode == Keys.F1 || e.KeyCode == Keys.F2 || e.KeyCode == Keys.F11)))
			{
				// The chain tests fixed keys first and then each configured shortcut in turn; the
				// first match wins, so if two options held the same key only the earlier one would
				// run.
				Keys KeyCode = e.KeyCode;
				if (KeyCode == Keys.F1)
				{
					ShowHelp();
				}
				else if (KeyCode == Keys.F2)
				{
					ShowOptions();
				}
				else if (KeyCode == Keys.F11)
				{
					// F11 toggles full screen; DisallowedKeys keeps F1, F2 and F11 out of the
					// configurable shortcuts so they cannot clash with these fixed branches.
					m_oWindowState.FlipFullScreen();
				}
				else if (KeyCode == modScoreboard.SBOptions["Buzzer"])
				{
					this.BuzzerStart();
				}
				else if (KeyCode == modScoreboard.SBOptions["NewGame"])
				{
					NewGameWithPrompt();
				}
				else if (KeyCode == modScoreboard.SBOptions["WicketsPlus1"])
				{
					WicketPlus1();
				}
				else if (KeyCode == modScoreboard.SBOptions["WicketsMinus1"])
				{
					WicketMinus1();
				}
				else if (KeyCode == modScoreboard.SBOptions["RunsScoredPlus1"])
				{
					RunsScoredByBattingTeamPlus1();
				}
				else if (KeyCode == modScoreboard.SBOptions["RunsScoredPlus4"])
				{
					RunsScoredByBattingTeamPlus4();
				}
				else if (KeyCode == modScoreboard.SBOptions["RunsScoredPlus6"])
				{
					RunsScoredByBattingTeamPlus6();
				}
				else if (KeyCode == modScoreboard.SBOptions["RunsScoredMinus1"])
				{
					RunsScoredByBattingTeamMinus1();
				}
				else if (KeyCode == modScoreboard.SBOptions["RunsScoredMinus4"])
				{
					RunsScoredByBattingTeamMinus4();
				}
				else if (KeyCode == modScoreboard.SBOptions["RunsScoredMinus6"])
				{
					RunsScoredByBattingTeamMinus6();
				}
				else if (KeyCode == modScoreboard.SBOptions["OversPlus1"])
				{
					OversPlus1();
				}
				else if (KeyCode == modScoreboard.SBOptions["OversMinus1"])
				{
					OversMinus1();
				}
				else if (KeyCode == modScoreboard.SBOptions["NewInning"])
				{
					NewInningWithPrompt();
				}
				else if (KeyCode == modScoreboard.SBOptions["SwitchTeamNames"])
				{
					SwitchTeamNames();
				}

				// Ctrl+Alt+Shift+R runs the registration check at once; it is tested after the
				// chain, so it runs whether or not R matched a shortcut.
				if (e.Control && e.Alt && e.Shift && e.KeyCode == Keys.R) ShowRegDuringRun();
			}
		}

		/// <summary>
		/// Opens help over the controller when it is visible, otherwise over this form, so help
		/// appears above the window the operator is using.
		/// </summary>
		internal void ShowHelp()
		{
			if (My.MyProject.Forms.frmController.Visible)
			{
				Help.Show(My.MyProject.Forms.frmController);
			}
			else
			{
				Help.Show(this);
			}
		}

		/// <summary>
		/// A visible options window is activated instead of shown again, since ShowDialog on a form
		/// that is already showing throws; options are applied only when the dialog returns OK.
		/// </summary>
		internal void ShowOptions()
		{
			if (My.MyProject.Forms.frmOptions.Visible)
			{
				My.MyProject.Forms.frmOptions.Activate();
			}
			else
			{
				Form oParentForm = null;
				if (!My.MyProject.Forms.frmController.Visible)
				{
					oParentForm = this;
				}
				else
				{
					oParentForm = My.MyProject.Forms.frmController;
				}

				if (My.MyProject.Forms.frmOptions.ShowDialog(oParentForm) == System.Windows.Forms.DialogResult.OK)
				{
					ApplyOptions();
				}
			}
		}

		/// <summary>
		/// Pushes every stored option onto both forms: window bounds, colours, highlight, team
		/// names, buzzer sound, digit style, scrolling-text font, wickets/runs order and slideshow
		/// path, and finally shows or hides the controller.
		/// </summary>
		internal void ApplyOptions()
		{
			System.Drawing.Rectangle oBounds;

			// Options are stored as text, so Val(...) == 1 is the on test; "1" is on, while "0",
			// "" or anything non-numeric is off.
			bool ShowControlScreen = Conversion.Val(modScoreboard.SBOptions.get_Text("ShowControlScreen")) == 1;

			// A fixed display position removes the border and places the form from four options;
			// the defaults 0, 0, 240 and 120 match the designer's client size. ToInteger throws if
			// any of them holds non-numeric text.
			if (Conversion.Val(modScoreboard.SBOptions.get_Text("SetDisplayPosition")) == 1)
			{
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
				oBounds = new System.Drawing.Rectangle(
					Conversions.ToInteger(modScoreboard.SBOptions.get_Text("DisplayX")),
					Conversions.ToInteger(modScoreboard.SBOptions.get_Text("DisplayY")),
					Conversions.ToInteger(modScoreboard.SBOptions.get_Text("DisplayWidth")),
					Conversions.ToInteger(modScoreboard.SBOptions.get_Text("DisplayHeight")));
				this.Bounds = oBounds;
			}
			else if (m_oWindowState != null && !m_oWindowState.IsFullScreen)
			{
				// The border comes back only when not full screen, so applying options during full
				// screen keeps it borderless; on the first call from Load the window state is
				// still null and the border is left as it is.
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			}

			this.BackColor = modScoreboard.SBOptions.get_Color("FormBackground");
			My.MyProject.Forms.frmController.BackColor = modScoreboard.SBOptions.get_Color("FormBackground");

			// Each SetProperty call takes a root control, a control type, a property name, a value
			// and an exclusion collection (null here), all by reference, which is why the locals
			// are reassigned before each call.
			Control oControl = this;
			Type oControlType = typeof(MD.LED.LEDNumber);
			string PropertyName = "BackColor";
			object PropertyValue = modScoreboard.SBOptions.get_Color("FormBackground");
			Collection oExclude = null;
			MD.Common.CommonFunctions.SetProperty(ref oControl, ref oControlType, ref PropertyName, ref PropertyValue, ref oExclude);

			oControl = My.MyProject.Forms.frmController;
			oControlType = typeof(MD.LED.LEDNumber);
			PropertyName = "BackColor";
			PropertyValue = modScoreboard.SBOptions.get_Color("FormBackground");
			oExclude = null;
			MD.Common.CommonFunctions.SetProperty(ref oControl, ref oControlType, ref PropertyName, ref PropertyValue, ref oExclude);

			oControl = this;
			oControlType = typeof(MD.Common.CharacterLabel);
			PropertyName = "ForeColor";
			PropertyValue = modScoreboard.SBOptions.get_Color("Text");
			oExclude = null;
			MD.Common.CommonFunctions.SetProperty(ref oControl, ref oControlType, ref PropertyName, ref PropertyValue, ref oExclude);

			oControl = My.MyProject.Forms.frmController;
			oControlType = typeof(MD.Common.CharacterLabel);
			PropertyName = "ForeColor";
			PropertyValue = modScoreboard.SBOptions.get_Color("Text");
			oExclude = null;
			MD.Common.CommonFunctions.SetProperty(ref oControl, ref oControlType, ref PropertyName, ref PropertyValue, ref oExclude);

			// Specific LED colours are set after the broad BackColor pass; all four batting LEDs
			// on each form take the BattingTeamLEDs colour.
			this.lednRunsScoredByBattingTeam.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");
			this.lednRunsScoredByBattingTeamOnRunsWickets.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");
			My.MyProject.Forms.frmController.lednRunsScoredByBattingTeam.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");
			My.MyProject.Forms.frmController.lednRunsScoredByBattingTeamOnRunsWickets.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");
			this.lednWickets.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");
			this.lednWicketsOnRunsWickets.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");
			My.MyProject.Forms.frmController.lednWickets.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");
			My.MyProject.Forms.frmController.lednWicketsOnRunsWickets.ForeColor = modScoreboard.SBOptions.get_Color("BattingTeamLEDs");

			this.lednOvers.ForeColor = modScoreboard.SBOptions.get_Color("Overs");
			My.MyProject.Forms.frmController.lednOvers.ForeColor = modScoreboard.SBOptions.get_Color("Overs");

			this.lednBowlingRuns.ForeColor = modScoreboard.SBOptions.get_Color("BowlingTeamScoreLEDs");
			My.MyProject.Forms.frmController.lednBowlingRuns.ForeColor = modScoreboard.SBOptions.get_Color("BowlingTeamScoreLEDs");

			// Plain labels such as "/" and "OV:" take the Text colour on both forms.
			oControl = this;
			oControlType = typeof(System.Windows.Forms.Label);
			PropertyName = "ForeColor";
			PropertyValue = modScoreboard.SBOptions.get_Color("Text");
			oExclude = null;
			MD.Common.CommonFunctions.SetProperty(ref oControl, ref oControlType, ref PropertyName, ref PropertyValue, ref oExclude);

			oControl = My.MyProject.Forms.frmController;
			oControlType = typeof(System.Windows.Forms.Label);
			PropertyName = "ForeColor";
			PropertyValue = modScoreboard.SBOptions.get_Color("Text");
			oExclude = null;
			MD.Common.CommonFunctions.SetProperty(ref oControl, ref oControlType, ref PropertyName, ref PropertyValue, ref oExclude);

			this.MyHighlight.BackColor = modScoreboard.SBOptions.get_Color("SelectedElement");
			My.MyProject.Forms.frmController.MyHighlight.BackColor = modScoreboard.SBOptions.get_Color("SelectedElement");
			// The thickness text is parsed, rounded and cast under checked arithmetic, so "2.6"
			// gives 3 and "" gives 0; a value beyond the long range would throw OverflowException.
			this.MyHighlight.Thickness = checked((long)Math.Round(Conversion.Val(modScoreboard.SBOptions.get_Text("SelectedThicknes"))));
			My.MyProject.Forms.frmController.MyHighlight.Thickness = checked((long)Math.Round(Conversion.Val(modScoreboard.SBOptions.get_Text("SelectedThicknes"))));
			// When the control screen is shown, this form hides its highlight and only the
			// controller's highlight is left visible.
			this.MyHighlight.HideHighlight = ShowControlScreen;
			HighlightActiveElements();

			My.MyProject.Forms.frmController.grpVisitorText.ForeColor = modScoreboard.SBOptions.get_Color("Text");
			My.MyProject.Forms.frmController.rdbTeamName.ForeColor = modScoreboard.SBOptions.get_Color("Text");
			My.MyProject.Forms.frmController.rdbLeadBy.ForeColor = modScoreboard.SBOptions.get_Color("Text");
			My.MyProject.Forms.frmController.rdbTrailBy.ForeColor = modScoreboard.SBOptions.get_Color("Text");
			My.MyProject.Forms.frmController.lblPowerPointPath.ForeColor = modScoreboard.SBOptions.get_Color("Text");

			// Copies the stored slideshow path into the controller's text box so it matches after
			// an options change.
			My.MyProject.Forms.frmController.txtSlideShowPath.Text = modScoreboard.SBOptions.get_Text("SlideShowPath");

			this.ScrollText.BackColor = modScoreboard.SBOptions.get_Color("ScrollingTextBackColor");
			// Setting TextFull on both forms is how renames and SwitchTeamNames reach the
			// displays.
			this.lblTeamNameHome.TextFull = modScoreboard.SBOptions.get_Text("TeamNameHome");
			My.MyProject.Forms.frmController.lblTeamNameHome.TextFull = modScoreboard.SBOptions.get_Text("TeamNameHome");
			My.MyProject.Forms.frmController.VisitorTextChanged();

			psBuzzer.SoundLocation = modScoreboard.SBOptions.get_Sound("Buzzer");

			oExclude = null;
			// Applies the chosen LED digit style to all LEDs on both forms with no exclusions.
			MD.Common.CommonFunctions.SetDigitType(this, modScoreboard.SBOptions.get_DigitType("DigitType"), ref oExclude);
			oExclude = null;
			MD.Common.CommonFunctions.SetDigitType(My.MyProject.Forms.frmController, modScoreboard.SBOptions.get_DigitType("DigitType"), ref oExclude);

			// The style is stored as its integer value, e.g. "0" is Regular, "1" Bold and "3" Bold
			// and Italic; the size is kept from the current font, so only name and style change.
			System.Drawing.FontStyle NewFontStyle = (System.Drawing.FontStyle)Conversions.ToInteger(modScoreboard.SBOptions.get_Text("ScrollingTextFontStyle"));
			System.Drawing.Font NewFont = new System.Drawing.Font(modScoreboard.SBOptions.get_Text("ScrollingTextFontName"), this.ScrollText.Font.Size, NewFontStyle);
			this.ScrollText.Font = NewFont;
			// Only RunsWickets selects the runs-first panels; every other value falls back to
			// wickets-first, on both forms together.
			switch (modScoreboard.DisplayOfWicketsRuns())
			{
				case modScoreboard.DisplayOfWicketsRunsEnum.RunsWickets:
					this.psWicketsRuns.CurrentPanel = pspWicketsRunsRunsWickets;
					My.MyProject.Forms.frmController.psWicketsRuns.CurrentPanel = My.MyProject.Forms.frmController.pspWicketsRunsRunsWickets;
					break;
				default:
					this.psWicketsRuns.CurrentPanel = pspWicketsRunsWicketsRuns;
					My.MyProject.Forms.frmController.psWicketsRuns.CurrentPanel = My.MyProject.Forms.frmController.pspWicketsRunsWicketsRuns;
					break;
			}
			ApplySlideShowPath();

			// The controller is shown or hidden last, after all its colours and values are set.
			if (ShowControlScreen)
			{
				My.MyProject.Forms.frmController.Show();
			}
			else
			{
				My.MyProject.Forms.frmController.Hide();
			}
		}

		/// <summary>
		/// Gives the slideshow control the stored path, then enables or disables the controller's
		/// three slideshow buttons to match.
		/// </summary>
		internal void ApplySlideShowPath()
		{
			ppsSlideShow.SetSlideShowPathAsync(modScoreboard.SBOptions.get_Text("SlideShowPath"));

			// An empty path also hides any running slideshow, so clearing the path in options
			// takes the slideshow off screen.
			if (modScoreboard.SBOptions.get_Text("SlideShowPath") == "")
			{
				this.HideSlideShow();
				My.MyProject.Forms.frmController.btnShowSlideShow.Enabled = false;
				My.MyProject.Forms.frmController.btnHideSlideShow.Enabled = false;
				My.MyProject.Forms.frmController.btnReloadSlideShow.Enabled = false;
			}
			else
			{
				My.MyProject.Forms.frmController.btnShowSlideShow.Enabled = true;
				My.MyProject.Forms.frmController.btnHideSlideShow.Enabled = true;
				My.MyProject.Forms.frmController.btnReloadSlideShow.Enabled = true;
			}
		}

		/// <summary>
		/// True when the bottom half is showing the scrolling-text panel; this is a reference
		/// comparison of panel objects.
		/// </summary>
		internal bool ShowingScrollingText
		{
			get
			{
				return this.pnlStackBottomHalf.CurrentPanel == pspScrollingText;
			}
		}

		/// <summary>
		/// Does nothing without a stored path. The bottom half is reset to scores first so the
		/// layout behind the slideshow is ready when it is hidden, and any visible scrolling
		/// message is cleared.
		/// </summary>
		internal void ShowSlideShow()
		{
			if (modScoreboard.SBOptions.get_Text("SlideShowPath") != "")
			{
				this.pnlStackBottomHalf.CurrentPanel = pspScores;
				this.PanelStack1.CurrentPanel = pspSlideshow;
				ppsSlideShow.Running = true;
				this.ScrollText.ClearMessagesVisible();
			}
		}

		/// <summary>
		/// Resets the bottom half, stops the slideshow, then brings the score layout back to the
		/// top of the stack.
		/// </summary>
		internal void HideSlideShow()
		{
			this.pnlStackBottomHalf.CurrentPanel = pspScores;
			ppsSlideShow.Running = false;
			this.PanelStack1.CurrentPanel = pspMain;
		}

		/// <summary>
		/// Clears any scrolling message and returns to the plain score layout, ending the slideshow
		/// too if it is running.
		/// </summary>
		internal void ScrollingTextHide()
		{
			this.HideSlideShow();
			this.pnlStackBottomHalf.CurrentPanel = pspScores;
			this.PanelStack1.CurrentPanel = pspMain;
			this.ScrollText.ClearMessagesVisible();
		}

		/// <summary>
		/// Shows one pass of the text in the bottom half; text that is empty or only spaces is
		/// ignored, and the registration feature check can block it.
		/// </summary>
		internal void ScrollingTextShow(string Text)
		{
			if (Text.Trim() != "")
			{
				string FeatureName = "Scrolling Text";
				// Any state other than Disable lets the text run.
				if (modScoreboard.MyReg.FeatureEnable((long)MD.Registration.RegMain.FeatureEnum.ScrollingText, ref FeatureName) != MD.Registration.RegMain.FeatureStateReturn.Disable)
				{
					this.HideSlideShow();
					// Inverts the stored speed so a larger setting gives a shorter delay: with a
					// Maximum of 100 and a setting of 40, 100 − 40 + 20 = 80.
					long DelaySpeed = checked((long)Math.Round(Convert.ToDouble(My.MyProject.Forms.frmController.nudScrollingTextSpeedDelay.Maximum) - Conversions.ToDouble(modScoreboard.SBOptions.get_Text("ScrollingTextSpeedDelay")) + 20));
					// The delay is then scaled by 1.2, so 80 becomes 96; Math.Round rounds halves
					// to even, so 12.5 would become 12.
					this.ScrollText.SpeedDelay = checked((long)Math.Round(DelaySpeed * 1.2));
					System.Drawing.Color ScrollingTextForeColor = modScoreboard.SBOptions.get_Color("ScrollingTextForeColor");
					this.ScrollText.ScrollOnce(ref Text, ref ScrollingTextForeColor);
					// The panel switches only after the message is queued;
					// ScrollText_ScrollComplete switches back to scores when the pass ends.
					this.pnlStackBottomHalf.CurrentPanel = pspScrollingText;
					this.PanelStack1.CurrentPanel = pspMain;
				}
			}
		}

		/// <summary>
		/// Calls SelectedElement with no element on both forms' highlights so each refreshes after
		/// options change or the form resizes.
		/// </summary>
		private void HighlightActiveElements()
		{
			MyHighlight.SelectedElement(null, false);
			My.MyProject.Forms.frmController.MyHighlight.SelectedElement(null, false);
		}

		/// <summary>
		/// Stops the buzzer when its key is released, unless the operator is typing in the
		/// controller's scrolling text box.
		/// </summary>
		internal void frmScoreboard_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (My.MyProject.Forms.frmController.ActiveControl.Name != My.MyProject.Forms.frmController.txtScrollingText.Name)
			{
				if (e.KeyCode == modScoreboard.SBOptions["Buzzer"])
				{
					BuzzerStop();
				}
			}
		}

		/// <summary>
		/// Rescales the score layout from the sizes recorded in Load; before then the stretch
		/// object is null and resizes are ignored.
		/// </summary>
		private void pspMain_SizeChanged(object sender, System.EventArgs e)
		{
			if (m_oStretchMain != null)
			{
				Collection oExclude = null;
				m_oStretchMain.StretchProps(ref oExclude);
			}
		}

		/// <summary>
		/// Same rescaling for the scrolling-text panel, from its own recorded sizes.
		/// </summary>
		private void pspScrollingText_SizeChanged(object sender, System.EventArgs e)
		{
			if (m_oStretchScrollingText != null)
			{
				Collection oExclude = null;
				m_oStretchScrollingText.StretchProps(ref oExclude);
			}
		}

		/// <summary>
		/// Setup order matters here: registration may end the program before anything else runs,
		/// and layout sizes must be recorded before options or a saved window state change the
		/// form's size.
		/// </summary>
		private void frmScoreboard_Load(object sender, EventArgs e)
		{
			modScoreboard.MyReg.AddLowerProgramCode((long)MD.Registration.RegMain.ProgramCodesEnum.ScrollingText);
			modScoreboard.MyReg.AddLowerProgramCode((long)MD.Registration.RegMain.ProgramCodesEnum.Core);
			modScoreboard.MyReg.TrialUnlimited();
			modScoreboard.MyReg.HideSerialReg = false;
			modScoreboard.MyReg.RegisterNowURL = "http://www.vendor.example/register";
			modScoreboard.MyReg.Icon = this.Icon;
			// On Quit the application exits and Load returns at once, so the stretch, window state
			// and remote server are never set up.
			if (modScoreboard.MyReg.VerifyRegStartUp() == MD.Registration.RegMain.VerifyRegReturn.Quit)
			{
				System.Windows.Forms.Application.Exit();
				return;
			}

			// RecordProps captures the child controls at the 240×120 design size; later
			// SizeChanged events scale from these figures, so this must precede ApplyOptions and
			// the window-state load.
			Control oStretchControl = pspMain;
			Collection oExclude = null;
			m_oStretchMain = new MD.Common.Stretch(ref oStretchControl, ref oExclude);
			m_oStretchMain.RecordProps();

			oStretchControl = pspScrollingText;
			oExclude = null;
			m_oStretchScrollingText = new MD.Common.Stretch(ref oStretchControl, ref oExclude);
			m_oStretchScrollingText.RecordProps();

			// Starts on the score layout rather than the slideshow.
			this.PanelStack1.CurrentPanel = pspMain;

			//#######################################  Options  ##########################################
			DisallowedKeys(modScoreboard.SBOptions);

			modScoreboard.SBOptions.KeyAdd("Buzzer", Keys.B, "");
			modScoreboard.SBOptions.KeyAdd("WicketsPlus1", Keys.W, "");
			modScoreboard.SBOptions.KeyAdd("WicketsMinus1", Keys.E, "");
			modScoreboard.SBOptions.KeyAdd("RunsScoredPlus1", Keys.Insert, "");
			modScoreboard.SBOptions.KeyAdd("RunsScoredPlus4", Keys.Home, "");
			modScoreboard.SBOptions.KeyAdd("RunsScoredPlus6", Keys.PageUp, "");
			modScoreboard.SBOptions.KeyAdd("RunsScoredMinus1", Keys.Delete, "");
			modScoreboard.SBOptions.KeyAdd("RunsScoredMinus4", Keys.End, "");
			modScoreboard.SBOptions.KeyAdd("RunsScoredMinus6", Keys.PageDown, "");
			modScoreboard.SBOptions.KeyAdd("OversPlus1", Keys.O, "");
			modScoreboard.SBOptions.KeyAdd("OversMinus1", Keys.L, "");
			modScoreboard.SBOptions.KeyAdd("NewGame", Keys.N, "");
			modScoreboard.SBOptions.KeyAdd("NewInning", Keys.I, "");
			modScoreboard.SBOptions.KeyAdd("SwitchTeamNames", Keys.S, "");

			// Each option is declared with its default before LoadFromRegistry runs at the end of
			// this block.
			modScoreboard.SBOptions.ColorAdd("FormBackground", System.Drawing.Color.Black, "");
			modScoreboard.SBOptions.ColorAdd("Text", System.Drawing.Color.White, "");
			modScoreboard.SBOptions.ColorAdd("BattingTeamLEDs", System.Drawing.Color.White, "");
			modScoreboard.SBOptions.ColorAdd("BowlingTeamScoreLEDs", System.Drawing.Color.White, "");
			modScoreboard.SBOptions.ColorAdd("Overs", System.Drawing.Color.White, "");
			modScoreboard.SBOptions.ColorAdd("ScrollingTextForeColor", System.Drawing.Color.Orange, "");
			modScoreboard.SBOptions.ColorAdd("ScrollingTextBackColor", System.Drawing.Color.Black, "");
			modScoreboard.SBOptions.ColorAdd("SelectedElement", System.Drawing.Color.Orange, "");
			// The option name is spelled "SelectedThicknes", and ApplyOptions reads it under the
			// same spelling.
			modScoreboard.SBOptions.TextAdd("SelectedThicknes", "0", "");
			modScoreboard.SBOptions.TextAdd("TeamNameHome", "Home Team", "");
			modScoreboard.SBOptions.TextAdd("TeamNameVisitor", "Visitor Team", "");
			modScoreboard.SBOptions.TextAdd("SetDisplayPosition", "0", "");
			modScoreboard.SBOptions.TextAdd("DisplayX", "0", "");
			modScoreboard.SBOptions.TextAdd("DisplayY", "0", "");
			// Default display size 240 by 120, matching the designer's client size.
			modScoreboard.SBOptions.TextAdd("DisplayWidth", "240", "");
			modScoreboard.SBOptions.TextAdd("DisplayHeight", "120", "");
			modScoreboard.SBOptions.TextAdd("DisplayOfWicketsRuns", "0", "");
			modScoreboard.SBOptions.SoundAdd("Buzzer", My.MyProject.Application.Info.DirectoryPath + "\\BuzzerLoop.wav", "");
			// "1" shows the controller screen by default; the same option decides below between a
			// normal and a maximized scoreboard.
			modScoreboard.SBOptions.TextAdd("ShowControlScreen", "1", "");
			modScoreboard.SBOptions.TextAdd("SaveWindowState", "1", "");
			modScoreboard.SBOptions.DigitTypeAdd("DigitType", MD.LED.LEDTypeEnum.Segments, "");
			modScoreboard.SBOptions.TextAdd("ShowHelpAfterSplash", "1", "");
			modScoreboard.SBOptions.TextAdd("ScrollingTextFontName", "Microsoft Sans Serif", "");
			modScoreboard.SBOptions.TextAdd("ScrollingTextFontStyle", "0", "");
			modScoreboard.SBOptions.TextAdd("ScrollingTextSpeedDelay", "40", "");
			// An empty default path keeps the slideshow buttons disabled until a path is chosen.
			modScoreboard.SBOptions.TextAdd("SlideShowPath", "", "");


			modScoreboard.SBOptions.LoadFromRegistry("Cricket Scoreboard Basic");
			// Wickets and runs each get four LEDs, two per form for the two layouts; bowling runs
			// and overs get one per form. Reading frmController here creates its default instance
			// if needed.
			MD.LED.LEDNumber oLEDNumber = lednWickets;
			hWickets.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = lednWicketsOnRunsWickets;
			hWickets.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = My.MyProject.Forms.frmController.lednWickets;
			hWickets.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = My.MyProject.Forms.frmController.lednWicketsOnRunsWickets;
			hWickets.AddLEDNumber(ref oLEDNumber);

			oLEDNumber = lednRunsScoredByBattingTeam;
			hRunsScoredByBattingTeam.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = lednRunsScoredByBattingTeamOnRunsWickets;
			hRunsScoredByBattingTeam.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = My.MyProject.Forms.frmController.lednRunsScoredByBattingTeam;
			hRunsScoredByBattingTeam.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = My.MyProject.Forms.frmController.lednRunsScoredByBattingTeamOnRunsWickets;
			hRunsScoredByBattingTeam.AddLEDNumber(ref oLEDNumber);

			oLEDNumber = lednBowlingRuns;
			hBowlingRuns.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = My.MyProject.Forms.frmController.lednBowlingRuns;
			hBowlingRuns.AddLEDNumber(ref oLEDNumber);

			oLEDNumber = lednOvers;
			hOvers.AddLEDNumber(ref oLEDNumber);
			oLEDNumber = My.MyProject.Forms.frmController.lednOvers;
			hOvers.AddLEDNumber(ref oLEDNumber);

			// Applied after the LEDs are bound, so colours and digit styles reach every bound
			// display.
			this.ApplyOptions();

			// NewGame zeroes all four counters, and its own ApplyOptions call runs after that.
			NewGame();
			// When the ScrollingText program code needs an override, the slideshow path is cleared
			// and saved back.
			if (modScoreboard.MyReg.ProgramCodeRequiresOverride((long)MD.Registration.RegMain.ProgramCodesEnum.ScrollingText))
			{
				modScoreboard.SBOptions.set_Text("SlideShowPath", "");
				modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic");
			}

			// Remote setup: fill the group boxes, declare remote options, load them, force
			// RemoteRunning off when the web remote needs an override, copy options to the server,
			// bind the page and then start or stop it.
			RemoteSetupComponents();
			RemoteConfigureOptionStore(ref modScoreboard.m_oRemoteOptions);
			modScoreboard.m_oRemoteOptions.LoadFromRegistry("Cricket Scoreboard Basic");
			// ToString(false) stores "False", which ToBoolean reads back below.
			if (modScoreboard.MyReg.ProgramCodeRequiresOverride((long)MD.Registration.RegMain.ProgramCodesEnum.WebRemote)) modScoreboard.m_oRemoteOptions.set_Text("RemoteRunning", Conversions.ToString(false));
			MD.HttpRemote.HttpRemoteServer oRemoteServer = m_oRemoteServer;
			RemoteConfigureServerFromOptions(ref oRemoteServer, ref modScoreboard.m_oRemoteOptions);
			m_oRemoteServer.BasicAuthRealm = System.Windows.Forms.Application.ProductName;
			RemoteSetPageBindings();
			string ProgramName = "Cricket Scoreboard Basic";
			// The stored running flag decides whether the server starts; RemoteSetServerRunning
			// then saves the state the server reports.
			RemoteSetServerRunning(Conversions.ToBoolean(modScoreboard.m_oRemoteOptions.get_Text("RemoteRunning")), ref oRemoteServer, ref modScoreboard.m_oRemoteOptions, ref ProgramName);


			string RegistryKeyName = "Cricket Scoreboard Basic";
			string WindowName = cWindowName;
			Form oWindowForm = this;
			// Window state is created last; FormClosed and the F11 key both use it.
			m_oWindowState = new MD.Common.WindowState(ref RegistryKeyName, ref WindowName, ref oWindowForm);
			bool LoadedWindowState = false;
			// When saving is turned off or nothing could be loaded, the scoreboard opens maximized
			// if the controller is hidden, so it fills the screen alone, and at normal size
			// otherwise.
			if (modScoreboard.SaveWindowState())
			{
				LoadedWindowState = m_oWindowState.Load();
			}
			if (!LoadedWindowState)
			{
				if (Conversions.ToDouble(modScoreboard.SBOptions.get_Text("ShowControlScreen")) == 0)
				{
					this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
				}
				else
				{
					this.WindowState = System.Windows.Forms.FormWindowState.Normal;
				}
			}

			// Ends with the scores showing in the bottom half.
			this.pnlStackBottomHalf.CurrentPanel = pspScores;
		}

		internal void NewGameWithPrompt()
		{
			// Asks first because NewGame clears every counter with no undo.
			if (Interaction.MsgBox("Are you sure you want to clear all values and start a new game?", MsgBoxStyle.YesNo, "Start new game?") == MsgBoxResult.Yes)
			{
				this.NewGame();
			}
		}

		/// <summary>
		/// Zeroes all four counters and reapplies options, which also refreshes names and the
		/// controller.
		/// </summary>
		internal void NewGame()
		{
			hWickets.Value = "0";
			hRunsScoredByBattingTeam.Value = "0";
			hBowlingRuns.Value = "0";
			hOvers.Value = "0";

			ApplyOptions();
		}


		/// <summary>
		/// Lists keys the option store must not accept as shortcuts. F1, F2 and F11 are handled
		/// before any shortcut in KeyDown, and arrow keys are claimed by ArrowKeys_PreviewKeyDown,
		/// so binding them would clash.
		/// </summary>
		private void DisallowedKeys(MD.Options.OptionStore SBOptionStore)
		{
			SBOptionStore.KeyDisallow(Keys.Escape);
			SBOptionStore.KeyDisallow(Keys.F1);
			SBOptionStore.KeyDisallow(Keys.F2);
			SBOptionStore.KeyDisallow(Keys.F10);
			SBOptionStore.KeyDisallow(Keys.F11);
			SBOptionStore.KeyDisallow(Keys.CapsLock);
			SBOptionStore.KeyDisallow(Keys.Tab);
			SBOptionStore.KeyDisallow(Keys.Menu);
			SBOptionStore.KeyDisallow(Keys.Oemplus);
			SBOptionStore.KeyDisallow(Keys.OemMinus);
			SBOptionStore.KeyDisallow(Keys.Return);
			SBOptionStore.KeyDisallow(Keys.Subtract);
			SBOptionStore.KeyDisallow(Keys.Add);
			SBOptionStore.KeyDisallow(Keys.OemPeriod);
			SBOptionStore.KeyDisallow(Keys.Decimal);
			SBOptionStore.KeyDisallow(Keys.NumLock);
			SBOptionStore.KeyDisallow(Keys.Scroll);
			SBOptionStore.KeyDisallow(Keys.LWin);
			SBOptionStore.KeyDisallow(Keys.RWin);
			SBOptionStore.KeyDisallow(Keys.Apps);
			//1234567890
			SBOptionStore.KeyDisallow(Keys.D0);
			SBOptionStore.KeyDisallow(Keys.D1);
			SBOptionStore.KeyDisallow(Keys.D2);
			SBOptionStore.KeyDisallow(Keys.D3);
			SBOptionStore.KeyDisallow(Keys.D4);
			SBOptionStore.KeyDisallow(Keys.D5);
			SBOptionStore.KeyDisallow(Keys.D6);
			SBOptionStore.KeyDisallow(Keys.D7);
			SBOptionStore.KeyDisallow(Keys.D8);
			SBOptionStore.KeyDisallow(Keys.D9);
			SBOptionStore.KeyDisallow(Keys.NumPad0);
			SBOptionStore.KeyDisallow(Keys.NumPad1);
			SBOptionStore.KeyDisallow(Keys.NumPad2);
			SBOptionStore.KeyDisallow(Keys.NumPad3);
			SBOptionStore.KeyDisallow(Keys.NumPad4);
			SBOptionStore.KeyDisallow(Keys.NumPad5);
			SBOptionStore.KeyDisallow(Keys.NumPad6);
			SBOptionStore.KeyDisallow(Keys.NumPad7);
			SBOptionStore.KeyDisallow(Keys.NumPad8);
			SBOptionStore.KeyDisallow(Keys.NumPad9);
			SBOptionStore.KeyDisallow(Keys.Up);
			SBOptionStore.KeyDisallow(Keys.Down);
			SBOptionStore.KeyDisallow(Keys.Left);
			SBOptionStore.KeyDisallow(Keys.Right);
			SBOptionStore.KeyDisallow(Keys.OemSemicolon); //;
			SBOptionStore.KeyDisallow(Keys.Space);
		}



		/// <summary>
		/// Refreshes the highlight after a resize, but only once Load has created the stretch
		/// objects.
		/// </summary>
		private void frmScoreboard_SizeChanged(object sender, System.EventArgs e)
		{
			if (m_oStretchMain != null) this.HighlightActiveElements();
		}

		private void tmrReg_Tick(object sender, System.EventArgs e)
		{
			// Each tick runs the periodic registration check, which re-enables the timer when it
			// finishes.
			this.ShowRegDuringRun();
		}

		/// <summary>
		/// Collects which extra features are in use, picks the program code that covers them and
		/// hands both to the registration check. The timer is off meanwhile so no tick can start a
		/// second check, and re-enabling it restarts the full interval.
		/// </summary>
		private void ShowRegDuringRun()
		{
			this.tmrReg.Enabled = false;
			Collection oRunningFeatures = new Collection();
			// The slideshow counts as in use whenever a path is stored, even if it is not on
			// screen.
			bool blnSlideshowRunning = modScoreboard.SBOptions.get_Text("SlideShowPath") != "";
			bool blnSrollingTextRunning = this.pnlStackBottomHalf.CurrentPanel.Equals(pspScrollingText) | this.pnlStackBottomHalf.CurrentPanel.Equals(pspScrollingText);
			bool blnWebRemoteRunning = Conversions.ToBoolean(modScoreboard.m_oRemoteOptions.get_Text("RemoteRunning"));

			// Picks the most demanding feature in use: WebRemote beats ScrollingText, which beats
			// Core. With the remote stopped and a path set, the code is ScrollingText.
			long ProgramCode;
			if (blnWebRemoteRunning)
			{
				ProgramCode = (long)MD.Registration.RegMain.ProgramCodesEnum.WebRemote;
			}
			else if (blnSlideshowRunning | blnSrollingTextRunning)
			{
				ProgramCode = (long)MD.Registration.RegMain.ProgramCodesEnum.ScrollingText;
			}
			else
			{
				ProgramCode = (long)MD.Registration.RegMain.ProgramCodesEnum.Core;
			}

			// Features are named for the check only if their program code needs an override, so
			// unrestricted features never appear in the list.
			if (modScoreboard.MyReg.ProgramCodeRequiresOverride((long)MD.Registration.RegMain.ProgramCodesEnum.WebRemote))
			{
				if (blnWebRemoteRunning)
				{
					oRunningFeatures.Add("Web Remote");
				}
			}
			if (modScoreboard.MyReg.ProgramCodeRequiresOverride((long)MD.Registration.RegMain.ProgramCodesEnum.ScrollingText))
			{
				if (blnSlideshowRunning)
				{
					oRunningFeatures.Add("PowerPoint Slideshow");
				}
				if (blnSrollingTextRunning)
				{
					oRunningFeatures.Add("Scrolling Text");
				}
			}

			modScoreboard.MyReg.VerifyRegDuringRun(15L, ProgramCode, oRunningFeatures, "");
			this.tmrReg.Enabled = true;
		}

		private void HighlightNothing_Enter(object sender, System.EventArgs e)
		{
			MyHighlight.SelectNothing();
		}

		/// <summary>
		/// Moves the highlight onto the control that fired Enter; the sender must be a Control for
		/// the cast to succeed.
		/// </summary>
		private void HighlightElement_Enter(object sender, System.EventArgs e)
		{
			MyHighlight.SelectedElement((Control)sender, false);
		}

		/// <summary>
		/// Arrow keys normally move focus between controls; marking them as input keys lets them
		/// reach KeyDown instead.
		/// </summary>
		private void ArrowKeys_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
			{
				e.IsInputKey = true;
			}
		}

		private void hBowlingRuns_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
		{
			// An empty value is skipped because ToDecimal cannot convert an empty string.
			if (hBowlingRuns.Value != "") My.MyProject.Forms.frmController.nudBowlingRuns.Value = Conversions.ToDecimal(hBowlingRuns.Value);
		}

		private void hRunsScoredByBattingTeam_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
		{
			// Both of the controller's runs up-downs track the counter so either layout there
			// stays current.
			My.MyProject.Forms.frmController.nudRunsScoredByBattingTeam.Value = Conversions.ToDecimal(hRunsScoredByBattingTeam.Value);
			My.MyProject.Forms.frmController.nudRunsScoredByBattingTeamOnRunsWickets.Value = Conversions.ToDecimal(hRunsScoredByBattingTeam.Value);
		}

		private void hWickets_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
		{
			// Both of the controller's wickets up-downs track the counter.
			My.MyProject.Forms.frmController.nudWickets.Value = Conversions.ToDecimal(hWickets.Value);
			My.MyProject.Forms.frmController.nudWicketsOnRunsWickets.Value = Conversions.ToDecimal(hWickets.Value);
		}

		private void hOvers_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
		{
			My.MyProject.Forms.frmController.nudOvers.Value = Conversions.ToDecimal(hOvers.Value);
		}

		private void frmScoreboard_Leave(object sender, System.EventArgs e)
		{
		}

		private void ScrollText_ScrollComplete(object sender)
		{
			// Returns the bottom half to the scores once a one-shot message finishes.
			this.pnlStackBottomHalf.CurrentPanel = this.pspScores;
		}

		#region Web Remote Controles
		/// <summary>
		/// Gives each remote group box its title and content. The change-box builders take the
		/// remote as a ref object and the set-box builder as a ref RemoteNumber, hence the two
		/// locals.
		/// </summary>
		internal void RemoteSetupComponents()
		{
			object oNumberRemote;
			MD.HttpRemote.RemoteNumber oRemoteNumber;

			m_oRemoteBoxWicketsChange.Title = "Wickets";
			oNumberRemote = m_oWicketsRemote;
			m_oRemoteBoxWicketsChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref oNumberRemote);

			m_oRemoteBoxRunsScoredByBattingTeamChange.Title = "Runs Scored by Batting Team";
			oNumberRemote = m_oRunsScoredByBattingTeamRemote;
			m_oRemoteBoxRunsScoredByBattingTeamChange.Content = BuildNumberPlus146Minus146ChangeBoxContent(ref oNumberRemote);

			m_oRemoteBoxBowlingRunsSet.Title = "Bowling Runs";
			oRemoteNumber = m_oBowlingRunsRemote;
			// The number after the remote is the entry field width: 60 here and for runs and
			// overs, 50 for wickets.
			m_oRemoteBoxBowlingRunsSet.Content = BuildNumberSetRemoteBoxContent(ref oRemoteNumber, 60);

			m_oRemoteBoxOversChange.Title = "Overs";
			oNumberRemote = m_oOversRemote;
			m_oRemoteBoxOversChange.Content = BuildNumberPlus1Minus1ChangeBoxContent(ref oNumberRemote);

			m_oRemoteBoxVisitorNameShow.Title = "On Visitor Name Show";
			m_oRemoteBoxVisitorNameShow.Content = this.BuildVisitorNameShowBoxContent();

			m_oRemoteBoxBuzzer.Title = "Buzzer";
			m_oRemoteBoxBuzzer.Content = this.BuildBuzzerBoxContent();

			m_oRemoteBoxSlideshow.Title = "Slideshow";
			m_oRemoteBoxSlideshow.Content = this.BuildSlideshowBoxContent();

			m_oRemoteBoxScrollingText.Title = "Scrolling Text";
			m_oRemoteBoxScrollingText.Content = this.BuildScrollingTextBoxContent();

			m_oRemoteBoxWicketsSet.Title = "Wickets";
			oRemoteNumber = m_oWicketsRemote;
			m_oRemoteBoxWicketsSet.Content = BuildNumberSetRemoteBoxContent(ref oRemoteNumber, 50);

			m_oRemoteBoxRunsScoredByBattingTeamSet.Title = "Runs Scored by Batting Team";
			oRemoteNumber = m_oRunsScoredByBattingTeamRemote;
			m_oRemoteBoxRunsScoredByBattingTeamSet.Content = BuildNumberSetRemoteBoxContent(ref oRemoteNumber, 60);

			m_oRemoteBoxOversSet.Title = "Overs";
			oRemoteNumber = m_oOversRemote;
			m_oRemoteBoxOversSet.Content = BuildNumberSetRemoteBoxContent(ref oRemoteNumber, 60);

			m_oRemoteBoxTeamNameHSet.Title = "Home Team Name";
			m_oRemoteBoxTeamNameHSet.Content = BuildTeamNameSetRemoteBoxContent(m_oTeamNameHRemote);

			m_oRemoteBoxTeamNameVSet.Title = "Visitor Team Name";
			m_oRemoteBoxTeamNameVSet.Content = BuildTeamNameSetRemoteBoxContent(m_oTeamNameVRemote);

			m_oRemoteBoxOtherActions.Title = "Other Actions";
			m_oRemoteBoxOtherActions.Content = BuildOtherActionsBoxContent();
		}

		/// <summary>
		/// Binds the root path to the index page held in the program's resources and serves it as
		/// HTML.
		/// </summary>
		internal void RemoteSetPageBindings()
		{
			string PageContent = My.Resources.Resources.index;
			string PageExtension = ".html";
			m_oRemoteServer.set_PageBinding("/", new MD.HttpRemote.PageBindingContent(ref PageContent, ref PageExtension));
		}

		/// <summary>
		/// Declares the remote options with defaults: no username or password, automatic port on
		/// with 80 preferred, port 80 and the server stopped. ToString(true) stores "True".
		/// </summary>
		internal void RemoteConfigureOptionStore(ref MD.Options.OptionStore RemoteOptions)
		{
			RemoteOptions.TextAdd("RemoteUsername", "", "");
			RemoteOptions.TextAdd("RemotePassword", "", "");
			RemoteOptions.TextAdd("RemotePortAuto", Conversions.ToString(true), "");
			RemoteOptions.TextAdd("RemotePortAutoPreferred", "80", "");
			RemoteOptions.TextAdd("RemotePort", "80", "");
			RemoteOptions.TextAdd("RemoteRunning", Conversions.ToString(false), "");
		}

		/// <summary>
		/// Copies the remote options onto the server; ToInteger and ToBoolean throw if the stored
		/// text is malformed.
		/// </summary>
		internal void RemoteConfigureServerFromOptions(ref MD.HttpRemote.HttpRemoteServer RemoteServer, ref MD.Options.OptionStore RemoteOptions)
		{
			RemoteServer.BasicAuthUsername = RemoteOptions.get_Text("RemoteUsername");
			RemoteServer.BasicAuthPassword = RemoteOptions.get_Text("RemotePassword");
			RemoteServer.PortAutoPreferred = Conversions.ToInteger(RemoteOptions.get_Text("RemotePortAutoPreferred"));
			RemoteServer.PortAuto = Conversions.ToBoolean(RemoteOptions.get_Text("RemotePortAuto"));
			RemoteServer.Port = Conversions.ToInteger(RemoteOptions.get_Text("RemotePort"));
		}

		/// <summary>
		/// Sets the server running state, then saves Running and PortAutoPreferred as read back
		/// from the server rather than echoing the argument.
		/// </summary>
		internal void RemoteSetServerRunning(bool Running, ref MD.HttpRemote.HttpRemoteServer RemoteServer, ref MD.Options.OptionStore RemoteOptions, ref string ProgramName)
		{
			RemoteServer.Running = Running;
			RemoteOptions.set_Text("RemoteRunning", Conversions.ToString(RemoteServer.Running));
			RemoteOptions.set_Text("RemotePortAutoPreferred", Conversions.ToString(RemoteServer.PortAutoPreferred));
			RemoteOptions.SaveToRegistry(ProgramName);
		}

		/// <summary>
		/// Registers the token handler with the server and keys each group box under a token name;
		/// the home and visitor names use "TeamNameSetH" and "TeamNameSetV".
		/// </summary>
		private void AttachContentTokens()
		{
			m_oRemoteServer.ContentTokenHandler = m_oContentTokenHandler;
			MD.HttpRemote.ContentTokenHandler oTokens = m_oContentTokenHandler;
			oTokens["WicketsChange"] = m_oRemoteBoxWicketsChange;
			oTokens["RunsScoredByBattingTeamChange"] = m_oRemoteBoxRunsScoredByBattingTeamChange;
			oTokens["BowlingRunsSet"] = m_oRemoteBoxBowlingRunsSet;
			oTokens["OversChange"] = m_oRemoteBoxOversChange;
			oTokens["Buzzer"] = m_oRemoteBoxBuzzer;
			oTokens["VisitorNameShow"] = m_oRemoteBoxVisitorNameShow;
			oTokens["Slideshow"] = m_oRemoteBoxSlideshow;
			oTokens["ScrollingText"] = m_oRemoteBoxScrollingText;
			oTokens["WicketsSet"] = m_oRemoteBoxWicketsSet;
			oTokens["RunsScoredByBattingTeamSet"] = m_oRemoteBoxRunsScoredByBattingTeamSet;
			oTokens["OversSet"] = m_oRemoteBoxOversSet;
			oTokens["TeamNameSetH"] = m_oRemoteBoxTeamNameHSet;
			oTokens["TeamNameSetV"] = m_oRemoteBoxTeamNameVSet;
			oTokens["OtherActions"] = m_oRemoteBoxOtherActions;
		}

		/// <summary>
		/// Builds one row with a +1 cell and a −1 cell for the same remote number, wrapped in a
		/// table inside a list.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildNumberPlus1Minus1ChangeBoxContent(ref object TheNumberRemote)
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.RemoteNumber oRemoteNumber;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			// The ref object is cast to RemoteNumber for each builder and written back after it,
			// since those builders take it by reference.
			oRemoteNumber = (MD.HttpRemote.RemoteNumber)TheNumberRemote;
			oCellContent = this.RemoteNumberButtonsPlus1(ref oRemoteNumber);
			TheNumberRemote = oRemoteNumber;
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteNumber = (MD.HttpRemote.RemoteNumber)TheNumberRemote;
			oCellContent = this.RemoteNumberButtonsMinus1(ref oRemoteNumber);
			TheNumberRemote = oRemoteNumber;
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		/// <summary>
		/// Same layout as the +1/−1 box, but each cell holds three buttons: +1, +4 and +6, then −1,
		/// −4 and −6.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildNumberPlus146Minus146ChangeBoxContent(ref object TheNumberRemote)
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.RemoteNumber oRemoteNumber;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oRemoteNumber = (MD.HttpRemote.RemoteNumber)TheNumberRemote;
			oCellContent = this.RemoteNumberButtonsPlus146(ref oRemoteNumber);
			TheNumberRemote = oRemoteNumber;
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteNumber = (MD.HttpRemote.RemoteNumber)TheNumberRemote;
			oCellContent = this.RemoteNumberButtonsMinus146(ref oRemoteNumber);
			TheNumberRemote = oRemoteNumber;
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		/// <summary>
		/// One row with a Show cell and a Hide cell, each a one-button group.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildSlideshowBoxContent()
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.IRemoteButton oRemoteButton;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oRemoteButton = this.m_oSlideshowShowRemote.GetRemoteContentButton("Show");
			oCellContent = new MD.HttpRemote.RemoteButtonGroup(ref oRemoteButton);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteButton = this.m_oSlideshowHideRemote.GetRemoteContentButton("Hide");
			oCellContent = new MD.HttpRemote.RemoteButtonGroup(ref oRemoteButton);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		/// <summary>
		/// A single cell holding the buzzer's on/off button group.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildBuzzerBoxContent()
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oCellContent = this.RemoteBuzzerButtons();
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		/// <summary>
		/// Three rows: a team-name button, a lead-by field and a trail-by field, each 60 wide with
		/// its own label.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildVisitorNameShowBoxContent()
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oCellContent = m_oVisitorNameShowTeamNameRemote.GetRemoteContentButton("Team Name");
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oCellContent = m_oVisitorNameShowLeadByRemote.GetRemoteContentEntryField(60, "Set Lead By");
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oCellContent = m_oVisitorNameShowTrailByRemote.GetRemoteContentEntryField(60, "Set Trail By");
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);

			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		/// <summary>
		/// One scroll-once text field 300 wide.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildScrollingTextBoxContent()
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oCellContent = m_oScrollingTextRemote.GetRemoteContentScrollOnceField(300);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		/// <summary>
		/// One text field for a team name, with arguments 200 and 25 passed to the library.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildTeamNameSetRemoteBoxContent(MD.HttpRemote.RemoteTextSet TheTextSet)
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.IRemoteContent oCellContent;


			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oCellContent = TheTextSet.GetRemoteContentSetTextField(200, 25);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		/// <summary>
		/// One entry field for setting a number directly, at the given width.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildNumberSetRemoteBoxContent(ref MD.HttpRemote.RemoteNumber TheRemoteNumber, long Width)
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oCellContent = TheRemoteNumber.GetRemoteContentEntryField(Width);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		private MD.HttpRemote.RemoteButtonGroup RemoteNumberButtonsPlus1(ref MD.HttpRemote.RemoteNumber TheRemoteNumber)
		{
			MD.HttpRemote.RemoteButtonGroup RemoteButtonGroup = new MD.HttpRemote.RemoteButtonGroup();
			// The remote's change button by +1; the other builders pass −1, 4, 6, −4 and −6 the
			// same way.
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(1));
			return RemoteButtonGroup;
		}

		private MD.HttpRemote.RemoteButtonGroup RemoteNumberButtonsMinus1(ref MD.HttpRemote.RemoteNumber TheRemoteNumber)
		{
			MD.HttpRemote.RemoteButtonGroup RemoteButtonGroup = new MD.HttpRemote.RemoteButtonGroup();
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(-1));
			return RemoteButtonGroup;
		}

		private MD.HttpRemote.RemoteButtonGroup RemoteNumberButtonsPlus146(ref MD.HttpRemote.RemoteNumber TheRemoteNumber)
		{
			MD.HttpRemote.RemoteButtonGroup RemoteButtonGroup = new MD.HttpRemote.RemoteButtonGroup();
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(1));
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(4));
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(6));
			return RemoteButtonGroup;
		}

		private MD.HttpRemote.RemoteButtonGroup RemoteNumberButtonsMinus146(ref MD.HttpRemote.RemoteNumber TheRemoteNumber)
		{
			MD.HttpRemote.RemoteButtonGroup RemoteButtonGroup = new MD.HttpRemote.RemoteButtonGroup();
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(-1));
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(-4));
			RemoteButtonGroup.Add(TheRemoteNumber.GetRemoteContentButtonChange(-6));
			return RemoteButtonGroup;
		}

		/// <summary>
		/// Wraps the buzzer remote's single on/off button in a group.
		/// </summary>
		private MD.HttpRemote.RemoteButtonGroup RemoteBuzzerButtons()
		{
			MD.HttpRemote.RemoteButtonGroup RemoteButtonGroup = new MD.HttpRemote.RemoteButtonGroup();
			RemoteButtonGroup.Add(this.m_oBuzzerToggleRemote.GetRemoteContentButton("On/Off"));
			return RemoteButtonGroup;
		}

		/// <summary>
		/// The remote has no key to hold, so each click flips between playing and stopped.
		/// </summary>
		private void m_oBuzzerToggleRemote_Click(object sender, System.EventArgs e)
		{
			if (psBuzzer.IsLooping)
			{
				psBuzzer.StopPlaying();
			}
			else
			{
				psBuzzer.PlayLooping();
			}
		}

		private void m_oScrollingTextRemote_HideTextScroll(object sender)
		{
			ScrollingTextHide();
		}

		private void m_oScrollingTextRemote_ScrollOnce(object sender, string Text)
		{
			ScrollingTextShow(Text);
		}

		/// <summary>
		/// Passes the option key and new text to the controller, which handles the update for both
		/// forms.
		/// </summary>
		private void m_oTeamNameHRemote_SetText(object sender, string Text)
		{
			My.MyProject.Forms.frmController.UpdateTeamName("TeamNameHome", Text);
		}

		private void m_oTeamNameVRemote_SetText(object sender, string Text)
		{
			My.MyProject.Forms.frmController.UpdateTeamName("TeamNameVisitor", Text);
		}

		/// <summary>
		/// Checking the controller's team-name option button switches the visitor area back to the
		/// name.
		/// </summary>
		private void m_oVisitorNameShowTeamNameRemote_Click(object sender, System.EventArgs e)
		{
			My.MyProject.Forms.frmController.rdbTeamName.Checked = true;
		}

		/// <summary>
		/// Val turns text into a number, "abc" giving 0. Values outside the controller's lead-by
		/// range are ignored, since setting a NumericUpDown outside Minimum..Maximum throws; an
		/// accepted value also selects the lead-by display.
		/// </summary>
		private void m_oVisitorNameShowLeadByRemote_SetNumber(object sender, string NewNumber)
		{
			decimal DecimalNumber = new decimal(Conversion.Val(NewNumber));
			if (DecimalNumber <= My.MyProject.Forms.frmController.nudLeadBy.Maximum && DecimalNumber >= My.MyProject.Forms.frmController.nudLeadBy.Minimum)
			{
				My.MyProject.Forms.frmController.nudLeadBy.Value = DecimalNumber;
				My.MyProject.Forms.frmController.rdbLeadBy.Checked = true;
			}
		}

		/// <summary>
		/// Same checks against the trail-by control, selecting the trail-by display when the value
		/// is accepted.
		/// </summary>
		private void m_oVisitorNameShowTrailByRemote_SetNumber(object sender, string NewNumber)
		{
			decimal DecimalNumber = new decimal(Conversion.Val(NewNumber));
			if (DecimalNumber <= My.MyProject.Forms.frmController.nudTrailBy.Maximum && DecimalNumber >= My.MyProject.Forms.frmController.nudTrailBy.Minimum)
			{
				My.MyProject.Forms.frmController.nudTrailBy.Value = DecimalNumber;
				My.MyProject.Forms.frmController.rdbTrailBy.Checked = true;
			}
		}

		/// <summary>
		/// Two tables: New Game (with a confirmation message on the button) and Swap Team Names in
		/// the first, then a "Bowling team score:" label beside a New Inning entry field in the
		/// second.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildOtherActionsBoxContent()
		{
			MD.HttpRemote.RemoteContentList oRemoteContentList = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow oRemoteContentTableRow;
			MD.HttpRemote.RemoteContentTableCell oRemoteContentTableCell;
			MD.HttpRemote.IRemoteButton oRemoteButton;
			MD.HttpRemote.IRemoteContent oCellContent;

			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			oRemoteButton = this.m_oNewGameRemote.GetRemoteContentButton("New Game", "Are you sure you want to clear all values and start a new game?");
			oCellContent = new MD.HttpRemote.RemoteButtonGroup(ref oRemoteButton);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteButton = this.m_oSwapTeamNamesRemote.GetRemoteContentButton("Swap Team Names");
			oCellContent = new MD.HttpRemote.RemoteButtonGroup(ref oRemoteButton);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			oRemoteContentTable = new MD.HttpRemote.RemoteContentTable();
			oRemoteContentTableRow = new MD.HttpRemote.RemoteContentTableRow();
			string HtmlText = "Bowling team score:";
			oCellContent = new MD.HttpRemote.RemoteContentHtml(ref HtmlText);
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oCellContent = this.m_oNewInningRemote.GetRemoteContentEntryField(60, "New Inning");
			oRemoteContentTableCell = new MD.HttpRemote.RemoteContentTableCell(ref oCellContent);
			oRemoteContentTableRow.Add(oRemoteContentTableCell);
			oRemoteContentTable.Add(oRemoteContentTableRow);
			oRemoteContentList.Add(oRemoteContentTable);

			return oRemoteContentList;
		}

		private void lednRunsScoredByBattingTeam_Load(object sender, System.EventArgs e)
		{
		}

		private void lednWickets_Load(object sender, System.EventArgs e)
		{
		}

		private void lednWickets_SizeChanged(object sender, System.EventArgs e)
		{
		}

		private void m_oNewGameRemote_Click(object sender, System.EventArgs e)
		{
			// No message box here; the remote button carries its own confirmation.
			NewGame();
		}

		private void m_oSwapTeamNamesRemote_Click(object sender, System.EventArgs e)
		{
			SwitchTeamNames();
		}

		/// <summary>
		/// Empty input is ignored and an invalid score is dropped silently, unlike
		/// NewInningWithPrompt, which shows a message and asks again.
		/// </summary>
		private void m_oNewInningRemote_SetNumber(object sender, string NewNumber)
		{
			if (NewNumber != "")
			{
				if (!BowlingTeamScoreValid(NewNumber))
				{
					return;
				}

				NewInning(NewNumber);
			}
		}

		private void m_oSlideshowShowRemote_Click(object sender, System.EventArgs e)
		{
			ShowSlideShow();
		}

		private void m_oSlideshowHideRemote_Click(object sender, System.EventArgs e)
		{
			HideSlideShow();
		}
		#endregion
	}
}
