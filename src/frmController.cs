/*
 * Runs the operator's control window for a cricket scoreboard and forwards nearly every action to
 * the separate scoreboard form, frmScoreboard. Button clicks call that form's methods. Numeric
 * inputs push their values as strings into its h-fields. Team-name and path changes are written to
 * SBOptions, saved to the registry, and then re-applied on the scoreboard. The controls follow a
 * fixed lifecycle: the constructor creates the redraw cover, Load creates the stretch and
 * window-state helpers, Shown runs the splash screen and enables the scoreboard, and closing saves
 * window state and closes the scoreboard.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using MD.Registration;
using MD.Common;

namespace Cricket_Scoreboard_Basic
{
    partial class frmController
{

#region "Form Elements"

    /// <summary>
    /// Passed with the program name to WindowState, which uses the pair to tell this window's saved
    /// state apart from other windows.
    /// </summary>
    private const string cWindowName = "Control";
    /// <summary>
    /// Stays null until Load runs. SizeChanged checks it, so resizes that happen inside
    /// InitializeComponent (for example when ClientSize is set) do not try to stretch.
    /// </summary>
    private Stretch m_oStretch;
    private WindowState m_oWindowState;
    /// <summary>
    /// Created in the constructor before InitializeComponent, so it already exists by the time any
    /// SizeChanged event can use it.
    /// </summary>
    private RedrawCover m_oCover;

#endregion



#region "Form Events"


    /// <summary>
    /// Handlers are attached before InitializeComponent, so events raised while the designer code
    /// runs already reach them; each handler that uses a Load-time helper guards against it being
    /// unset.
    /// </summary>
    public frmController()
    {
        FormClosed += frmController_FormClosed;
        FormClosing += frmController_FormClosing;
        KeyDown += frmController_KeyDown;
        KeyUp += frmController_KeyUp;
        Load += frmController_Load;
        PreviewKeyDown += ArrowKeys_PreviewKeyDown;
        SizeChanged += frmController_SizeChanged;
        Shown += frmController_Shown;
        Control screen = this;
        m_oCover = new RedrawCover(ref screen);
        InitializeComponent();
    }


    /// <summary>
    /// m_oWindowState is null if the form closes before Load has run, so the save is skipped in
    /// that case.
    /// </summary>
    private void frmController_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
        if (m_oWindowState != null)
        {
            m_oWindowState.Save();
        }
    }


    /// <summary>
    /// Closing this window also closes the scoreboard; the closing arguments are handed on so the
    /// scoreboard form can act on them.
    /// </summary>
    private void frmController_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.CloseScoreboard(ref e);
    }


    /// <summary>
    /// KeyPreview is on, so keys arrive here before the focused control. The first switch can only
    /// end the handler early. The second switch handles F11 locally and forwards every other key to
    /// the scoreboard's own key handler, so shortcuts behave the same in both windows.
    /// </summary>
    private void frmController_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        switch (e.KeyCode)
        {
            case Keys.Left:
            case Keys.Right: {
                    // Required to prevent page left/right on arrow keys while in input fields.
                    if (ActiveControlIsInputField())
                    {
                        // Leaving early keeps Left/Right inside the text field for moving the
                        // caret instead of forwarding them to the scoreboard.
                        return;
                    }

                    break;
                }
        }

        switch (e.KeyCode)
        {
            case Keys.F11: {
                    m_oWindowState.FlipFullScreen();
                    // Toggling full screen moves controls, so the highlight is cleared rather than
                    // left at a stale position.
                    MyHighlight.SelectedElement(null, false);
                    break;
                }

            default: {
                    My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, e);
                    break;
                }
        }
    }

    /// <summary>
    /// MouseDown and MouseUp are used instead of Click, so the buzzer sounds for exactly as long as
    /// the button is held down.
    /// </summary>
    private void btnBuzzer_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.BuzzerStart();
    }


    private void btnBuzzer_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.BuzzerStop();
    }


    /// <summary>
    /// Only a TextBox or a TimeSelect counts as an input field here; any other focused control lets
    /// arrow keys pass on to the scoreboard.
    /// </summary>
    private bool ActiveControlIsInputField()
    {
        Control activeControl = this.ActiveControl;
        if (activeControl is TextBox)
        {
            return true;
        }

        if (activeControl is MD.Options.TimeSelect)
        {
            return true;
        }

        return false;
    }


    private void frmController_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyUp(sender, e);
    }


    /// <summary>
    /// RecordProps captures the layout at its designed size, which later StretchProps calls scale
    /// from. Saved window state is restored only when the SaveWindowState option is on.
    /// </summary>
    private void frmController_Load(object sender, EventArgs e)
    {
        Control screen = this;
        Collection splitContainers = null;
        m_oStretch = new Stretch(ref screen, ref splitContainers);
        m_oStretch.RecordProps();

        string stck = "Cricket Scoreboard Basic";
        string wind = cWindowName;
        Form form = this;
        m_oWindowState = new WindowState(ref stck, ref wind, ref form);
        if (modScoreboard.SaveWindowState())
        {
            m_oWindowState.Load();
        }

        // The form is not yet visible at this point, so the ValueChanged handler does not write
        // this value straight back to the registry. A stored value outside 10–50 would make
        // NumericUpDown throw.
        nudScrollingTextSpeedDelay.Value =
            Conversions.ToDecimal(modScoreboard.SBOptions.get_Text("ScrollingTextSpeedDelay"));
    }


    private void frmController_SizeChanged(object sender, EventArgs e)
    {
        if (!Information.IsNothing(m_oStretch))
        {
            // The cover hides the intermediate redraws while every control is stretched, and it is
            // removed once stretching finishes.
            m_oCover.Cover();
            Collection splitContainers = null;
            m_oStretch.StretchProps(ref splitContainers);
            m_oCover.Uncover();
            MyHighlight.SelectedElement(null, false);
        }
    }


    private void HighlightNothing_Enter(object sender, System.EventArgs e)
    {
        MyHighlight.SelectNothing();
    }


    /// <summary>
    /// Only the LED numbers are wired to this handler; other inputs use HighlightNothing_Enter
    /// instead.
    /// </summary>
    private void HighlightElement_Enter(object sender, System.EventArgs e)
    {
        MyHighlight.SelectedElement((Control)sender, false);
    }


    private void ArrowKeys_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
    {
        if (e.KeyCode == Keys.Left | e.KeyCode == Keys.Right | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down)
        {
            // Marking arrows as input keys stops WinForms from using them to move focus between
            // buttons, so they reach KeyDown and get forwarded instead.
            e.IsInputKey = true;
        }
    }

#endregion



#region "Buttons: Left"

    private void btnExit_Click(object sender, System.EventArgs e)
    {
        // Close raises FormClosing, which in turn closes the scoreboard form.
        Close();
    }


    private void btnHelp_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.ShowHelp();
    }


    private void btnOptions_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.ShowOptions();
    }


    /// <summary>
    /// The duplicate buttons on the runs/wickets panel layout are wired to this same handler and
    /// the ones below it, so both layouts change the same score.
    /// </summary>
    private void btnWicketsPlus1_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.WicketPlus1();
    }


    private void btnWicketsMinus1_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.WicketMinus1();
    }


    private void btnRunsScoredPlus6_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.RunsScoredByBattingTeamPlus6();
    }


    private void btnRunsScoredPlus4_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.RunsScoredByBattingTeamPlus4();
    }


    private void btnRunsScoredPlus1_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.RunsScoredByBattingTeamPlus1();
    }


    private void btnRunsScoredMinus6_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.RunsScoredByBattingTeamMinus6();
    }


    private void btnRunsScoredMinus4_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.RunsScoredByBattingTeamMinus4();
    }


    private void btnRunsScoredMinus1_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.RunsScoredByBattingTeamMinus1();
    }


    private void btnOversPlus1_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.OversPlus1();
    }


    private void btnOversMinus1_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.OversMinus1();
    }


    private void btnNewGame_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.NewGameWithPrompt();
    }


    private void btnNewInning_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.NewInningWithPrompt();
    }
#endregion


#region "Buttons: Right"

    private void nudWickets_ValueChanged(object sender, System.EventArgs e)
    {
        // Both wickets inputs, one on each panel layout, write to the same scoreboard field.
        My.MyProject.Forms.frmScoreboard.hWickets.Value = Conversions.ToString(nudWickets.Value);
    }


    private void nudWicketsOnRunsWickets_ValueChanged(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.hWickets.Value = Conversions.ToString(nudWicketsOnRunsWickets.Value);
    }


    private void nudRunsScoredByBattingTeam_ValueChanged(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.hRunsScoredByBattingTeam.Value =
            Conversions.ToString(nudRunsScoredByBattingTeam.Value);
    }


    private void nudRunsScoredByBattingTeamOnRunsWickets_ValueChanged(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.hRunsScoredByBattingTeam.Value =
            Conversions.ToString(nudRunsScoredByBattingTeamOnRunsWickets.Value);
    }


    private void nudBowlingRuns_ValueChanged(object sender, System.EventArgs e)
    {
        SetBowlingRuns();
    }


    /// <summary>
    /// Bowling runs appear only when the visitor slot shows the team name. For example, with Lead
    /// by selected and nudBowlingRuns at 45, hBowlingRuns is set to "".
    /// </summary>
    private void SetBowlingRuns()
    {
        if (rdbTeamName.Checked)
        {
            My.MyProject.Forms.frmScoreboard.hBowlingRuns.Value = Conversions.ToString(nudBowlingRuns.Value);
        }
        else
        {
            My.MyProject.Forms.frmScoreboard.hBowlingRuns.Value = "";
        }
    }


    private void nudOvers_ValueChanged(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.hOvers.Value = Conversions.ToString(nudOvers.Value);
    }


    private void btnChangeTeamNameVisitor_Click(object sender, System.EventArgs e)
    {
        UpdateTeamNameUsingPrompt("TeamNameVisitor");
    }


    private void btnChangeTeamNameHome_Click(object sender, System.EventArgs e)
    {
        UpdateTeamNameUsingPrompt("TeamNameHome");
    }


    private void UpdateTeamNameUsingPrompt(string OptionName)
    {
        // The prompt starts from the currently stored name, and whatever string it returns is
        // passed on unchanged.
        UpdateTeamName(OptionName, modScoreboard.PromptTeamName(modScoreboard.SBOptions.get_Text(OptionName)));
    }


    internal void UpdateTeamName(string OptionName, string NewTeamName)
    {
        // The order matters: the option is set first, then saved, then ApplyOptions reads it back
        // onto the scoreboard.
        modScoreboard.SBOptions.set_Text(OptionName, NewTeamName);
        modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic");
        My.MyProject.Forms.frmScoreboard.ApplyOptions();
    }


    /// <summary>
    /// CheckedChanged fires on both the radio button that loses the check and the one that gains
    /// it. The recompute therefore runs twice per switch, which is harmless because it reads only
    /// the current state.
    /// </summary>
    private void rdbTeamName_CheckedChanged(object sender, System.EventArgs e)
    {
        VisitorTextChanged();
    }


    /// <summary>
    /// Builds the visitor text from whichever radio button is checked, copies it to the
    /// scoreboard's label, and then re-evaluates bowling runs. For example, Lead by selected with
    /// nudLeadBy at 12 gives "Lead by 12". If no radio button is checked, the previous text is
    /// copied again unchanged.
    /// </summary>
    internal void VisitorTextChanged()
    {
        if (rdbTeamName.Checked)
        {
            lblTeamNameVisitor.TextFull = modScoreboard.SBOptions.get_Text("TeamNameVisitor");
        }
        else if (rdbLeadBy.Checked)
        {
            lblTeamNameVisitor.TextFull = "Lead by " + Conversions.ToString(nudLeadBy.Value);
        }
        else if (rdbTrailBy.Checked)
        {
            lblTeamNameVisitor.TextFull = "Trail by " + Conversions.ToString(nudTrailBy.Value);
        }

        My.MyProject.Forms.frmScoreboard.lblTeamNameVisitor.TextFull = lblTeamNameVisitor.TextFull;
        SetBowlingRuns();
    }


    private void rdbLeadBy_CheckedChanged(object sender, System.EventArgs e)
    {
        VisitorTextChanged();
    }


    private void rdbTrailBy_CheckedChanged(object sender, System.EventArgs e)
    {
        VisitorTextChanged();
    }


    /// <summary>
    /// The text is recomputed even when Lead by is not selected; VisitorTextChanged checks the
    /// radio buttons, so only the selected mode affects what is shown.
    /// </summary>
    private void nudLeadBy_ValueChanged(object sender, System.EventArgs e)
    {
        VisitorTextChanged();
    }


    private void nudTrailBy_ValueChanged(object sender, System.EventArgs e)
    {
        VisitorTextChanged();
    }


    private void btnSwitchTeamNames_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.SwitchTeamNames();
    }


#endregion

#region "Scrolling text"
    private void btnClearScrollText_Click(object sender, System.EventArgs e)
    {
        txtScrollingText.Text = "";
        // Focus goes back to the text box so the next message can be typed straight away.
        txtScrollingText.Focus();
    }


    private void btnScrollText_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.ScrollingTextShow(txtScrollingText.Text);
    }


    private void btnHideScrollingText_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.ScrollingTextHide();
    }


    private void nudScrollingTextSpeedDelay_ValueChanged(object sender, System.EventArgs e)
    {
        // Skips saving while the form is hidden, which covers the value being set during Load.
        if (this.Visible)
        {
            modScoreboard.SBOptions.set_Text("ScrollingTextSpeedDelay", Conversions.ToString(nudScrollingTextSpeedDelay.Value));
            modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic");
        }
    }
#endregion



#region "Buttons: Slideshow"

    /// <summary>
    /// Requires PowerPoint and an enabled feature. If either check fails, the stored path is left
    /// unchanged.
    /// </summary>
    private void btnSlideShowPath_Click(object sender, System.EventArgs e)
    {
        // Check if Microsoft PowerPoint is installed.
        if (PowerPointSlides.IsPowerPointInstalled() == false)
        {
            Interaction.MsgBox("Microsoft PowerPoint must be installed to use this feature.", MsgBoxStyle.OkOnly, null);
            return;
        }

        string featureName = "PowerPoint Slideshow";
        var featureEnableResult = modScoreboard.MyReg.FeatureEnable(1071L, ref featureName);
        if (featureEnableResult == RegMain.FeatureStateReturn.Disable)
        {
            return;
        }

        // Prompt for new path
        ofdPowerPointSlides.FileName = "";
        if (ofdPowerPointSlides.ShowDialog() == DialogResult.OK)
        {
            txtSlideShowPath.Text = ofdPowerPointSlides.FileName;
            modScoreboard.SBOptions.set_Text("SlideShowPath", ofdPowerPointSlides.FileName);
            modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic");
            // Called only after the option has been saved, so the scoreboard picks up the new
            // path.
            My.MyProject.Forms.frmScoreboard.ApplySlideShowPath();
        }
    }


    private void btnSlideShowPathClear_Click(object sender, System.EventArgs e)
    {
        txtSlideShowPath.Text = "";
        // Clearing follows the same save-then-apply order as choosing a new path.
        modScoreboard.SBOptions.set_Text("SlideShowPath", "");
        modScoreboard.SBOptions.SaveToRegistry("Cricket Scoreboard Basic");
        My.MyProject.Forms.frmScoreboard.ApplySlideShowPath();
    }


    private void btnShowSlideShow_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.ShowSlideShow();
    }


    private void btnHideSlideShow_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.HideSlideShow();
    }


    private void btnReloadSlideShow_Click(object sender, System.EventArgs e)
    {
        My.MyProject.Forms.frmScoreboard.ppsSlideShow.ReloadAsync();
    }
#endregion



    /// <summary>
    /// ShowDialog blocks until the splash screen closes. Only after that are options applied to the
    /// scoreboard and its tmrReg timer started, followed by the optional help screen.
    /// </summary>
    private void frmController_Shown(object sender, System.EventArgs e)
    {
        // Brings this window to the front so it is active when it becomes the owner of the modal
        // splash screen.
        Activate();

        // Display splash screen
        My.MyProject.Forms.frmSplash.ShowDialog(this);

        My.MyProject.Forms.frmScoreboard.ApplyOptions();
        My.MyProject.Forms.frmScoreboard.tmrReg.Enabled = true;

        // Show help after splash screen
        if (Conversions.ToBoolean(modScoreboard.SBOptions.get_Text("ShowHelpAfterSplash")))
        {
            My.MyProject.Forms.frmScoreboard.ShowHelp();
        }

        // Ensure licensing and unlicensed notice work on these forms
        modScoreboard.MyReg.UnlicensedNoticeContainers.Add(this);
        modScoreboard.MyReg.UnlicensedNoticeContainers.Add(My.MyProject.Forms.frmScoreboard);
    }
}
}
