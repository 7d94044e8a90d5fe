/*
 * Drives the main panel. It keeps two radio-style button groups, one for listening modes and one
 * for outputs, and runs named storyboards from its resources, recording each animation's end state
 * in displayState, advctrldisplayState and speakerSelState. It passes user actions to listeners
 * through its events. Multi-step sequences such as power off, minimize to tray and restore are
 * chained by one-shot Completed handlers that remove themselves when they fire. Volume is shown as
 * a position in the two-second VolumeSlide storyboard, so a 0 to 100 level maps to a tick offset
 * and a mouse drag maps back to a level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using SandboxWPF;
using AudioLabService = SandboxWPF.AudioLabService;
using System.Windows.Resources;

using System.Windows.Threading;
using System.Windows.Markup;
using Microsoft.Win32;


namespace SandboxXUI
{
    public partial class SandboxUI_BrushedSteele : UserControl, IHDAudioLabView
    {
        #region Events
        /// <summary>
        /// Raised on every mouse move while the volume knob is dragged, carrying the level computed
        /// from the drag.
        /// </summary>
        public event HDAudioLabView.VolumeEvent event_Volume;
        

        //Define animation finished event
        public event HDAudioLabView.AnimationEvent event_StartupAnimationComplete;
        /// <summary>
        /// Raised at the end of DoPowerOn and DoPowerOff, right after their storyboards start
        /// rather than when they finish.
        /// </summary>
        public event HDAudioLabView.AnimationEvent event_PowerOn;
        public event HDAudioLabView.AnimationEvent event_PowerOff;
        public event HDAudioLabView.AudioModeChangeEvent event_MovieModeClicked;
        public event HDAudioLabView.AudioModeChangeEvent event_MusicModeClicked;
        public event HDAudioLabView.AudioModeChangeEvent event_GameModeClicked;
        public event HDAudioLabView.AudioModeChangeEvent event_HeadphoneModeClicked;
        public event HDAudioLabView.AudioModeChangeEvent event_LaptopModeClicked;
        public event HDAudioLabView.AudioModeChangeEvent event_SpeakerModeClicked;
        /// <summary>
        /// Raised by OnClickedOptions with the application's first window as the argument.
        /// </summary>
        public event HDAudioLabView.ClickEvent event_OptionsClicked;

        /// <summary>
        /// Raised from OnClickedMinimize as soon as the closing sequence starts, well before the
        /// tray hide animation ends.
        /// </summary>
        public event HDAudioLabView.ClickEvent event_Minimizing;
        /// <summary>
        /// Raised when the TrayHide storyboard completes, passing whether a balloon should be
        /// shown.
        /// </summary>
        public event HDAudioLabView.MinimizeEvent event_MinizizeAnimationComplete;

        /// <summary>
        /// Raised only after a tray restore has finished replaying the OpenUI storyboard.
        /// </summary>
        public event HDAudioLabView.ClickEvent event_Restoring;
        /// <summary>
        /// Re-raised from the parent window's power mode notifications by
        /// ParentWindow_event_PowerModeChange.
        /// </summary>
        public event HDAudioLabView.PowerEvent event_PowerModeChange;


        #endregion

        #region Local Variables and Enumerations
        /// <summary>
        /// Each list pairs a setting mask with its button. The buttons in one list act as a radio
        /// group, so exactly one is checked after any click handled here.
        /// </summary>
        protected List<ModeListItem> m_OutputModeButtons;
        protected List<ModeListItem> m_InputModeButtons;
        /// <summary>
        /// Becomes true only when the PowerOn storyboard completes and false when PowerOff
        /// completes, so OnClickedPower acts on the last finished transition.
        /// </summary>
        protected bool powerON { get; set; }
        /// <summary>
        /// Snapshots taken by DoPowerOff so that PowerOn_Completed can reopen the panels that were
        /// open before power went off.
        /// </summary>
        protected UIState prevDisplayState { get; set; }
        protected AdvCtrlUIState prevAdvctrldisplayState { get; set; }
        /// <summary>
        /// Current panel states. They are updated in the storyboard Completed handlers, not when an
        /// animation starts.
        /// </summary>
        protected UIState displayState { get; set; }
        protected AdvCtrlUIState advctrldisplayState { get; set; }
        protected SpeakerSelUIState speakerSelState { get; set; }
        protected HDAudioLabController m_controller;
        /// <summary>
        /// Kept begun and paused; its position, not a running clock, shows the volume level.
        /// </summary>
        protected Storyboard m_VolumeSlideStoryboard;

        /// <summary>
        /// Matches helptopic index for index, so a culture found at position i opens helptopic[i].
        /// </summary>
        private String[] CultureCode = {"es-ES", "de-DE", "fr-FR", "it-IT", "ja-JP", "en-US", "pt-BR", "zh-TW", "zh-CN", "zh-CHT", "zh-CHS", "zh-HK" }; 
        /// <summary>
        /// Language-only fallbacks whose positions match the first five entries of CultureCode and
        /// helptopic.
        /// </summary>
        private String[] langcode = { "es", "de", "fr", "it", "ja" }; 
        private String[] helptopic = {"HIDD_ROOT_MAINFRAME_spanish.htm","HIDD_ROOT_MAINFRAME_German.htm","HIDD_ROOT_MAINFRAME_French.htm",
                                      "HIDD_ROOT_MAINFRAME_Italian.htm", "HIDD_ROOT_MAINFRAME_Japanese.htm", "HIDD_ROOT_MAINFRAME.htm", "HIDD_ROOT_MAINFRAME_Port-Braz.htm",
                                      "HIDD_ROOT_MAINFRAME_trad_chinese.htm", "HIDD_ROOT_MAINFRAME_simp_chinese.htm", "HIDD_ROOT_MAINFRAME_trad_chinese.htm",
                                      "HIDD_ROOT_MAINFRAME_simp_chinese.htm", "HIDD_ROOT_MAINFRAME_trad_chinese.htm" };

        /// <summary>
        /// Static, so all instances share them. words holds the arrow tooltip split on '/', and
        /// langIndex holds the help topic index found at construction.
        /// </summary>
        private static String[] words;
        private static int langIndex;
        /// <summary>
        /// Set by SetInitialized and by the authorization result. DoPowerOff does nothing while it
        /// is false.
        /// </summary>
        protected bool bInitialized = false; // Used to determine if audio initialization failed

        //Local variables related to working with storyboards and animations
        Point captureStart;
        /// <summary>
        /// Storyboard offset in ticks that shows the current volume. Offset 0 is the top of the
        /// slider, which is level 100.
        /// </summary>
        long currentTickPosition;
        /// <summary>
        /// The value of currentTickPosition when the drag began, used as the base for drag offsets.
        /// </summary>
        long captureStartTickPosition;

        private void ParentWindow_event_PowerModeChange(object sender, PowerModeChangedEventArgs args)
        {
            // Forwards the parent window's notification with this control as the sender.
            if (event_PowerModeChange != null)
                event_PowerModeChange(this, args);
        }
        #endregion

        #region Construction YO
        // Constructor
        public SandboxUI_BrushedSteele()
        {
            // If loading the markup fails, the message is shown and the constructor returns. None
            // of the button wiring, state setup or controller creation below then runs.
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "SandboxUI_BrushedSteele.xaml- ln:90");
                return;
            }

            // Input modes form one group and output modes another; each button's Click is routed
            // to the handler for its own group.
            m_InputModeButtons = new List<ModeListItem>
            {
                new ModeListItem(  SRSSettings.SettingMask.eSRSMode_Movie, button_MovieControl),
                new ModeListItem(  SRSSettings.SettingMask.eSRSMode_Music, button_MusicControl),
                new ModeListItem(  SRSSettings.SettingMask.eSRSMode_Game,  button_GameControl),
            };

            foreach (ModeListItem item in m_InputModeButtons)
            {
                item.Button.Click += new OnButtonCheckClick(button_InputButtonClick);
            }

            m_OutputModeButtons = new List<ModeListItem>
            {
                new ModeListItem(SRSSettings.SettingMask.eSRSOutputMode_Headphones, button_HeadphoneControl),
                new ModeListItem(SRSSettings.SettingMask.eSRSOutputMode_Laptop, button_LaptopControl),
                new ModeListItem(SRSSettings.SettingMask.eSRSOutputMode_Speakers, button_SpeakersControl)
            };

            foreach (ModeListItem item in m_OutputModeButtons)
            {
                item.Button.Click += new OnButtonCheckClick(button_OutputButtonClick);
            }

            // Movie and Speakers start checked, so each group has one selected button before the
            // controller reports the real settings.
            button_MovieControl.SetCheck(true);                         //Initialize radio button selections
            button_SpeakersControl.SetCheck(true);                      //Initialize radio button selections

            // Stays not visible until a startup storyboard completes and Startup_Completed moves
            // the state to collapsed.
            displayState = UIState.uistate_NotVisible;                  //Initialize display state to 'closed'
            advctrldisplayState = AdvCtrlUIState.advctrlstate_Hidden;   //Initilaize Advanced panel state to 'closed'
            powerON = false;                                            //Initialize 
            speakerSelState = SpeakerSelUIState.uistate_Hidden;         //Initialize speaker selector state to 'closed'

            // Begin followed at once by Pause creates a live clock held at its start, so later
            // Seek calls can place the slider without the animation playing on.
            m_VolumeSlideStoryboard = (Storyboard)Resources["VolumeSlide"];
            m_VolumeSlideStoryboard.Begin();
            m_VolumeSlideStoryboard.Pause();

            //Register event handlers
            Storyboard startup = (Storyboard)Resources["Startup"];
            // These Completed handlers stay attached for the control's lifetime and keep the state
            // fields in step with the screen. Both startup variants end in the same handler.
            startup.Completed += new EventHandler(Startup_Completed);
            Storyboard startup_noanim = (Storyboard)Resources["Startup_Noanim"];
            startup_noanim.Completed += new EventHandler(Startup_Completed);
            Storyboard openUI = (Storyboard)Resources["OpenUI"];
            openUI.Completed += new EventHandler(OpenUI_Completed);
            Storyboard showAdvControls = (Storyboard)Resources["ShowAdvPanel"];
            showAdvControls.Completed += new EventHandler(ShowAdvCtrl_Completed);
            Storyboard showAdvControls_close = (Storyboard)Resources["ShowAdvPanel_Close"];
            showAdvControls_close.Completed += new EventHandler(ShowAdvCtrlClose_Completed);
            Storyboard closeUI = (Storyboard)Resources["CloseUI"];
            closeUI.Completed += new EventHandler(CloseUI_Completed);
            Storyboard powerOn = (Storyboard)Resources["PowerOn"];
            powerOn.Completed += new EventHandler(PowerOn_Completed);
            Storyboard powerOff = (Storyboard)Resources["PowerOff"];
            powerOff.Completed += new EventHandler(PowerOff_Completed);
            Storyboard showSpeakerSel = (Storyboard)Resources["ShowSpeakerSel"];
            showSpeakerSel.Completed += new EventHandler(ShowSpeakerSel_Completed);
            Storyboard hideSpeakerSel = (Storyboard)Resources["HideSpeakerSel"];
            hideSpeakerSel.Completed += new EventHandler(HideSpeakerSel_Completed);

            //Initialize controller
            try
            {
                // The controller receives this view, and its authorization result later decides
                // bInitialized. An exception while creating it or while hooking the window's power
                // event is caught, and construction continues.
                m_controller = new HDAudioLabController(this);
                m_controller.event_AuthorizationComplete += new HDAudioLabControlerBase.AuthorizationEvent(m_controller_event_AuthorizationComplete);
                this.ParentWindow.event_PowerModeChange += new HDAudioLabView.PowerEvent(ParentWindow_event_PowerModeChange);
            }
            catch (Exception)
            {
                //Error creating the controller
            }
            // The arrow tooltip holds both labels separated by '/'. With "Collapse/Expand",
            // words[0] is "Collapse" and words[1] is "Expand", and the open and close animations
            // swap the arrow tooltips between them.
            String totalTips = button_ArrowPointingLeft.ToolTip.ToString();
            words = totalTips.Split('/');
            // The language is resolved once here and reused by every later help request.
            langIndex = LangId();
        }

        #endregion

        #region HDAudioLabView implementation


        /// <summary>
        /// Returns the controller that drives this view.
        /// </summary>
        public IHDAudioLabControler GetUIController()
        {
            // Returns the field as it stands, which is null if creating the controller threw
            // during construction.
            return m_controller;
        }

        /// <summary>
        /// Look up current language ID
        /// </summary>
        public int LangId()
        {
            // Tries an exact match of the full UI culture name first, then the part before the
            // first '-' against langcode, and returns the en-US entry if neither matches. For
            // example, "de-DE" stops at index 1. "de-AT" misses every CultureCode entry, but its
            // prefix "de" matches langcode[1], so it also returns 1. "ko-KR" matches nothing and
            // returns 5, the en-US entry.
            int i = 0;
            for (i = 0; i < CultureCode.Length; i++)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == CultureCode[i])     //0-5: hlp+catalog are in lang 
                {
                    break;                                                                        //Otherwise use English
                }
            }

            // No match for full language culture name - try language only
            if (i >= CultureCode.Length)
            {
                i = 0; // reset
                String lang = System.Globalization.CultureInfo.CurrentUICulture.Name;
                // Split always returns at least one element, so lsplit[0] is the whole name when
                // the name contains no '-'.
                String[] lsplit = lang.Split('-');
                if (lsplit[0] != null)
                {
                    for (i = 0; i < langcode.Length; i++)
                    {
                        if (lsplit[0] == langcode[i])
                        {
                            break;
                        }
                    }
                }
                // A miss leaves i equal to langcode.Length, which is outside the language-only
                // range, so it is set to the en-US entry.
                if (i >= langcode.Length)
                     i = Array.IndexOf(CultureCode, "en-US"); // nothing found - english
            }
            return i;
        }

        /// <summary>
        /// to know if the control has been intialized successfully.
        /// </summary>
        /// <param name="pbInitialized"></param>
        public void SetInitialized(bool pbInitialized)
        {
            // Lets the host record whether audio setup succeeded; the authorization handler can
            // later overwrite the value.
            bInitialized = pbInitialized;
        }

        void m_controller_event_AuthorizationComplete(object sender, AudioLabService.AP_Status status)
        {
            // Multiple instances and no device clear the flag, NoService and Unauthorized leave it
            // unchanged (a licence dialog sets it once a licence succeeds), and every other status
            // sets it.
            if (status == AudioLabService.AP_Status.kAPS_MultipleInstances)
            {
                //Another instance of the HDAudioLab is running
                bInitialized = false;
            }
            else if ((status == AudioLabService.AP_Status.kAPS_NoDevice))
            {
                //no  audio  device
                bInitialized = false;
            }
            else if ((status != AudioLabService.AP_Status.kAPS_MultipleInstances) &&
                     (status != AudioLabService.AP_Status.kAPS_Unauthorized) &&
                     (status != AudioLabService.AP_Status.kAPS_NoService))
            {
                bInitialized = true;
            }

        }

        /// <summary>
        /// Cause any UI related to selecting the audio mode of HD Audio Lab to move to the specified state
        /// </summary>
        /// <param name="buttonMask"></param>
        public void SetButtonState(SRSSettings.SettingMask buttonMask)
        {
            //Handle SRSMode change
            if ((buttonMask == SRSSettings.SettingMask.eSRSMode_Game) 
                || (buttonMask == SRSSettings.SettingMask.eSRSMode_Movie) 
                || (buttonMask == SRSSettings.SettingMask.eSRSMode_Music))
            {
                // A mask from one group changes only that group's checks; the other group keeps
                // its selection. A mask from neither group changes no buttons.
                foreach (ModeListItem item in m_InputModeButtons)
                {
                    if (item.Type == buttonMask)
                    {
                        item.Button.SetCheck(true);
                    }
                    else
                    {
                        item.Button.SetCheck(false);
                    }
                }
            }
            
            //Handle SRSOutputMode change
            if ((buttonMask == SRSSettings.SettingMask.eSRSOutputMode_Headphones) 
                || (buttonMask == SRSSettings.SettingMask.eSRSOutputMode_Laptop) 
                || (buttonMask == SRSSettings.SettingMask.eSRSOutputMode_Speakers))
            {
                foreach (ModeListItem item in m_OutputModeButtons)
                {
                    if (item.Type == buttonMask)
                    {
                        item.Button.SetCheck(true);
                    }
                    else
                    {
                        item.Button.SetCheck(false);
                    }
                }
            }
            //Move the volume slider back to its current position
            TimeSpan resetSpan = TimeSpan.FromTicks(this.currentTickPosition);
            // Seeks to the stored offset and pauses, holding the slider where the current level
            // puts it whichever mask was passed.
            this.m_VolumeSlideStoryboard.Seek(resetSpan);  
            m_VolumeSlideStoryboard.Pause();

        }

        void button_InputButtonClick(object sender, EventArgs args)
        {
            // Finds the clicked button by reference, checks it and unchecks the others, then
            // raises only the event for its mode, with null arguments.
            foreach (ModeListItem item in m_InputModeButtons)
            {
                if (item.Button == sender)
                {
                    item.Button.SetCheck(true);
                    switch (item.Type)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Movie:
                            if (event_MovieModeClicked != null)
                                event_MovieModeClicked(this, null);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            if (event_MusicModeClicked != null)
                                event_MusicModeClicked(this, null);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Game:
                            if (event_GameModeClicked != null)
                                event_GameModeClicked(this, null);
                            break;
                    }
                }
                else
                {
                    item.Button.SetCheck(false);
                }
            }
        }

        void button_OutputButtonClick(object sender, EventArgs args)
        {
            // Same radio-group pass as the input handler, but for the output buttons and their
            // three events.
            foreach (ModeListItem item in m_OutputModeButtons)
            {
                if (item.Button == sender)
                {
                    item.Button.SetCheck(true);
                    switch (item.Type)
                    {
                        case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                            if (event_HeadphoneModeClicked != null)
                                event_HeadphoneModeClicked(this, null);
                            break;

                        case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                            if (event_LaptopModeClicked != null)
                                event_LaptopModeClicked(this, null);
                            break;

                        case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                            if (event_SpeakerModeClicked != null)
                                event_SpeakerModeClicked(this, null);
                            break;
                    }
                }
                else
                {
                    item.Button.SetCheck(false);
                }
            }

            //Handle showing/hiding of speaker selection when the speaker mode button is toggled
            if (sender == this.button_SpeakersControl)
            {
                // Clicking Speakers toggles the speaker selector. Clicking any other output button
                // closes the selector if it is showing.
                if (speakerSelState == SpeakerSelUIState.uistate_Showing)
                {
                    DoHideSpeakerSel();
                }
                else
                {
                    DoShowSpeakerSel();
                }
            }
            else
            {
                if (speakerSelState == SpeakerSelUIState.uistate_Showing)
                {
                    DoHideSpeakerSel();
                }
            }
        }


        /// <summary>
        /// To enable the display of license dialogs
        /// </summary>
        public bool DisplayLicensing(System.Windows.Window ParentWindow)
        {
            // Hands the whole decision to the controller and returns its answer.
            return m_controller.DisplayLicensingIfNecessary(ParentWindow);
        }


        /// <summary>
        /// Controller calls this interface to inform the implementation that we should start its open animation and
        /// any other initialization as required.
        /// </summary>
        public bool DoStartupAnimation()
        {
            // Always true; nothing in this method sets it to false.
            bool retVal = true;

            // With the startup animation enabled, the full Startup storyboard plays from its
            // start. The spin-up sounds play only when sound is enabled and the app was not
            // launched minimized. Otherwise Startup_Noanim runs, and both paths end in
            // Startup_Completed.
            if (m_controller.GetStartupAnimationPreference() == true)
            {
                Storyboard startup = (Storyboard)Resources["Startup"];
                startup.Seek(TimeSpan.FromSeconds(0));
                startup.Begin();
                if (m_controller.GetSoundPreference() == true && 
                    ((App)Application.Current)._startMinimized == false)
                {
                    SpinUp_mp3.Position = TimeSpan.FromSeconds(0);
                    SpinUp_mp3.Play();
                    SpinUp2_mp3.Position = TimeSpan.FromSeconds(0);
                    SpinUp2_mp3.Play();
                }
            }
            else
            {
                Storyboard startup_NoAnim = (Storyboard)Resources["Startup_Noanim"];
                startup_NoAnim.Seek(TimeSpan.FromSeconds(0));
                startup_NoAnim.Begin();
            }

            return retVal;
        }

        /// <summary>
        /// Received from Controller to update volume slider position when raising volume from keypad
        /// </summary>
        /// <param name="Level"></param>
        public void SetVolumeSliderPosition(int Level)
        {
            // Levels outside 0 to 100 are ignored and leave the slider where it was.
            if (Level < 0 || Level > 100) return;

            // The slider storyboard runs from top to bottom, so level 100 maps to offset 0 and
            // level 0 maps to the end.
            int inverted = 100 - Level;

            Duration storyboardDuration = VolumeSliderDuration();
            // For example, two seconds is 20,000,000 ticks. Long division by 100 gives 200,000
            // ticks per percent, so level 75 inverts to 25 and lands at 5,000,000 ticks, half a
            // second into the storyboard.
            double ticksPerPercent = storyboardDuration.TimeSpan.Ticks / 100;
            this.currentTickPosition = (int) (ticksPerPercent * inverted);

            TimeSpan tickSpan = TimeSpan.FromTicks(this.currentTickPosition);
            // Seek followed by Pause holds the knob at this offset. currentTickPosition is also
            // the base that the next drag starts from.
            this.m_VolumeSlideStoryboard.Seek(tickSpan);

            //pause here and event will resume it
            m_VolumeSlideStoryboard.Pause();
           
        }


        //Function to play SpinUp animation and audio
        private void Startup_Completed(object sender, EventArgs e)
        {
            // Collapsed is set first so that DoOpenUIAnimation's guard lets the opening run.
            displayState = UIState.uistate_Collapsed;
            DoPowerOn();
            DoOpenUIAnimation();


        }

        protected void DoOpenUIAnimation()
        {
            // Skipped when the panel is already unfolded, so repeated calls don't replay the
            // opening. After opening, the arrow tooltips offer to collapse.
            if (this.displayState != UIState.uistate_Unfolded)
            {
                button_ArrowPointingLeft.ToolTip = words[0];
                button_ArrowPointingRight.ToolTip = words[0];
                Storyboard openUI = (Storyboard)Resources["OpenUI"];
                openUI.Seek(TimeSpan.FromSeconds(0));
                openUI.Begin();

                if (m_controller.GetSoundPreference() == true)
                {
                    Servo_mp3.Position = TimeSpan.FromSeconds(0);
                    Servo_mp3.Play();
                }
            }

            //Start minimized needs the UI to exist or OpenUI method will fade main out back in and ruin it
            if (((App)Application.Current)._startMinimized == true)
            {
                // On a minimized launch, the panel is hidden to the tray without a balloon. The
                // flag is cleared so that only the first opening does this.
                DoTrayHide(false);   // do it minimized
                ((App)Application.Current)._startMinimized = false;
            }              
        
        }

        protected bool DoCloseUIAnimation()
        {
            // Returns true only when CloseUI was started; callers treat false as "nothing to wait
            // for" and move to the next step at once.
            if (this.displayState != UIState.uistate_Collapsed)
            {
                button_ArrowPointingLeft.ToolTip = words[1];
                button_ArrowPointingRight.ToolTip = words[1];
                Storyboard closeUI = (Storyboard)Resources["CloseUI"];
                closeUI.Seek(TimeSpan.FromSeconds(0));
                closeUI.Begin();

                if (m_controller.GetSoundPreference() == true)
                {
                    Servo_mp3.Position = TimeSpan.FromSeconds(0);
                    Servo_mp3.Play();
                }

                return true;
            }

            return false;
        }

        protected void DoShowAdvControls()
        {
            // Skipped when the panel is already visible. The state becomes visible only when
            // ShowAdvPanel completes.
            if (advctrldisplayState != AdvCtrlUIState.advctrlstate_Visible)
            {
                Storyboard showAdvControls = (Storyboard)Resources["ShowAdvPanel"];
                showAdvControls.Seek(TimeSpan.FromSeconds(0));
                showAdvControls.Begin();
                if (m_controller.GetSoundPreference() == true)  //GetSoundPreference
                {
                    aCPanelControl.servo2_mp3.Position = TimeSpan.FromSeconds(0);
                    aCPanelControl.servo2_mp3.Play();
                }
            }

        }

        protected bool DoCloseAdvControls()
        {
            // Returns true when ShowAdvPanel_Close was started, so callers can chain the next step
            // on its Completed event.
            if (advctrldisplayState != AdvCtrlUIState.advctrlstate_Hidden)
            {
                Storyboard closeAdvControls = (Storyboard)Resources["ShowAdvPanel_Close"];
                closeAdvControls.Seek(TimeSpan.FromSeconds(0));
                closeAdvControls.Begin();
                if (m_controller.GetSoundPreference() == true)  //GetSoundPreference
                {
                    aCPanelControl.servo2_mp3.Position = TimeSpan.FromSeconds(0);
                    aCPanelControl.servo2_mp3.Play();
                }

                return true;
            }

            return false;
        }

        protected void DoPowerOn()
        {
            //Disable toggling to protect against toggling on and off fast.
            button_Power.IsHitTestVisible = false;

            // The power button stays unclickable until PowerOn_Completed re-enables it.
            Storyboard powerOn = (Storyboard)Resources["PowerOn"];
            powerOn.Seek(TimeSpan.FromSeconds(0));
            powerOn.Begin();

            // The sound is only unmuted and rewound here; this method doesn't call Play on it.
            if (m_controller.GetSoundPreference() == true)
            {
                //Play sound as we buy time to allow effect code to release and restart
                PowerOn_mp3.IsMuted = false;
                PowerOn_mp3.Position = TimeSpan.FromSeconds(0);
            }
            else
                PowerOn_mp3.IsMuted = true;

            // Listeners hear about power on as soon as the storyboard starts.
            if (event_PowerOn != null)
                event_PowerOn(this);
        }

        public void DoPowerOff()
        {
            // Ignored until initialization has succeeded. The button stays enabled, and nothing is
            // saved or animated.
            if (bInitialized == false)
            {
                return;
            }

            //Disable toggling to protect against toggling on and off fast.
            button_Power.IsHitTestVisible = false;

            // The snapshot is taken before any panel closes, so PowerOn_Completed can later reopen
            // what was open.
            prevAdvctrldisplayState = advctrldisplayState;
            prevDisplayState = displayState;

            Storyboard powerOff = (Storyboard)Resources["PowerOff"];
            powerOff.Seek(TimeSpan.FromSeconds(0));
            powerOff.Begin();

            if (m_controller.GetSoundPreference() == true)
            {
                //Play sound as we buy time to allow effect code to release and restart
                PowerOff_mp3.IsMuted = false;
                PowerOff_mp3.Position = TimeSpan.FromSeconds(0);
            }
            else
                PowerOff_mp3.IsMuted = true; 
            
            // The selector closes immediately; the advanced and main panels close later, in
            // PowerOff_Completed.
            if (speakerSelState == SpeakerSelUIState.uistate_Showing)   //Close out speaker selector display
            {
                DoHideSpeakerSel();
            }

            if (event_PowerOff != null)
                event_PowerOff(this);
        }

        // Stop All sound effects
        public void StopAllAudio(bool bStop)
        {
            //Stop any playing audio and close it
            if (bStop == true) // release files if any to allow controller to release and restart media
            {
                // With true, every sound, including the advanced panel's servo2_mp3, is stopped,
                // closed and detached from its file. With false, each missing source is restored
                // from the same relative file name used in the markup and left paused.
                PowerOn_mp3.Stop();
                PowerOn_mp3.Close(); // release audio files
                PowerOn_mp3.Source = null;

                PowerOff_mp3.Stop();
                PowerOff_mp3.Close(); // release audio files
                PowerOff_mp3.Source = null;

                Servo_mp3.Stop();
                Servo_mp3.Close(); // release audio files
                Servo_mp3.Source = null;

                SpinUp_mp3.Stop();
                SpinUp_mp3.Close(); // release audio files
                SpinUp_mp3.Source = null;

                SpinUp2_mp3.Stop();
                SpinUp2_mp3.Close(); // release audio files
                SpinUp2_mp3.Source = null;

                aCPanelControl.servo2_mp3.Stop();
                aCPanelControl.servo2_mp3.Close(); // release audio files
                aCPanelControl.servo2_mp3.Source = null;
            }
            else // restore media sources for app use
            {
                // Manual loading keeps playback under code control through Play and Pause.
                PowerOn_mp3.LoadedBehavior = MediaState.Manual;
                if (PowerOn_mp3.Source == null)
                    PowerOn_mp3.Source = new Uri("PowerOn.mp3", UriKind.Relative); // restore to start
                PowerOn_mp3.Pause();

                PowerOff_mp3.LoadedBehavior = MediaState.Manual;
                if (PowerOff_mp3.Source == null)
                     PowerOff_mp3.Source = new Uri("PowerOff.mp3", UriKind.Relative); // restore effect to start
                PowerOff_mp3.Pause();

                if (Servo_mp3.Source == null)
                    Servo_mp3.Source = new Uri("Servo.mp3", UriKind.Relative); // restore to start
                Servo_mp3.Pause();
                
                if (SpinUp_mp3.Source == null)
                    SpinUp_mp3.Source = new Uri("SpinUp.mp3", UriKind.Relative); // restore to start
                SpinUp_mp3.Pause();

                if (SpinUp2_mp3.Source == null)
                    SpinUp2_mp3.Source = new Uri("SpinUp2.mp3", UriKind.Relative); // restore to start
                SpinUp2_mp3.Pause();

                if (aCPanelControl.servo2_mp3.Source == null)
                    aCPanelControl.servo2_mp3.Source = new Uri("servo2.mp3", UriKind.Relative); // restore to start
                aCPanelControl.servo2_mp3.Pause();
            }
        }

        protected void DoShowSpeakerSel()
        {
            // Acts only from Hidden. The state is set to Showing at once, before
            // ShowSpeakerSel_Completed sets it again, so a quick second click already sees the
            // selector as showing.
            if (speakerSelState == SpeakerSelUIState.uistate_Hidden)
            {
                Storyboard speakerSelControls = (Storyboard)Resources["ShowSpeakerSel"];
                speakerSelControls.Seek(TimeSpan.FromSeconds(0));
                speakerSelControls.Begin();
                speakerSelState = SpeakerSelUIState.uistate_Showing;
            }

        }

        void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // Opens the link's absolute address through the shell and marks the event handled.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(e.Uri.AbsoluteUri));
            e.Handled = true;
        }
        protected void DoHideSpeakerSel()
        {
            // Mirror of DoShowSpeakerSel: acts only from Showing and sets Hidden at once.
            if (speakerSelState == SpeakerSelUIState.uistate_Showing)
            {
                Storyboard HideSpeakerSelControls = (Storyboard)Resources["HideSpeakerSel"];
                HideSpeakerSelControls.Seek(TimeSpan.FromSeconds(0));
                HideSpeakerSelControls.Begin();
                speakerSelState = SpeakerSelUIState.uistate_Hidden;
            }


        }

        //Completion of the ClosedToEye animation
        private void OpenUI_Completed(object sender, EventArgs e)
        {
            // Becomes Unfolded only when OpenUI finishes, so an arrow click during the opening
            // still sees the earlier state.
            displayState = UIState.uistate_Unfolded;
        }
        private void ShowAdvCtrl_Completed(object sender, EventArgs e)
        {
            advctrldisplayState = AdvCtrlUIState.advctrlstate_Visible;
        }

        private void ShowAdvCtrlClose_Completed(object sender, EventArgs e)
        {
            advctrldisplayState = AdvCtrlUIState.advctrlstate_Hidden;
        }

        private void CloseUI_Completed(object sender, EventArgs e)
        {
            // Set when CloseUI finishes; the arrow handlers read this value to decide whether to
            // open the panel.
            displayState = UIState.uistate_Collapsed;
        }

        /// <summary>
        /// Re-enables the power button. On the first completion after power was off, it sets
        /// powerON and reopens whichever panels the DoPowerOff snapshot recorded as open. At
        /// startup the snapshot still holds default values, so nothing reopens here and
        /// Startup_Completed opens the main panel itself.
        /// </summary>
        private void PowerOn_Completed(object sender, EventArgs e)
        {
            //Reenable power button
            button_Power.IsHitTestVisible = true;
            
            if (powerON == false)
            {
                powerON = true;
                if (prevAdvctrldisplayState == AdvCtrlUIState.advctrlstate_Visible)
                {
                    DoShowAdvControls();
                }
                if (prevDisplayState == UIState.uistate_Unfolded )
                {
                    DoOpenUIAnimation();
                }
            }
        }

        /// <summary>
        /// Closes the advanced panel first. If it was open, closing the main panel waits for that
        /// close to finish through board_Completed; otherwise the main panel closes at once.
        /// </summary>
        private void PowerOff_Completed(object sender, EventArgs e)
        {
            //Reenable power button
            button_Power.IsHitTestVisible = true;

            powerON = false;
            if (DoCloseAdvControls() == true)
            {
                Storyboard closeAdvControls = (Storyboard)Resources["ShowAdvPanel_Close"];
                closeAdvControls.Completed += new EventHandler(board_Completed);
            }
            else
            {
                DoCloseUIAnimation();
            }   

        }

        /// <summary>
        /// One-shot handler. Removing a newly built delegate works because delegates compare equal
        /// by target and method.
        /// </summary>
        private void board_Completed(object sender, EventArgs e)
        {
            Storyboard closeAdvControls = (Storyboard)Resources["ShowAdvPanel_Close"];
            closeAdvControls.Completed -= new EventHandler(board_Completed);

            DoCloseUIAnimation();
        }

        //
        //  Window UI command handlers
        //

        private void OnArrowPointRClick(object sender, RoutedEventArgs e)
        {
            // Both arrows behave the same: any open selector closes first, then the main panel
            // toggles.
            if (speakerSelState == SpeakerSelUIState.uistate_Showing)   //Close out speaker selector
            {
                DoHideSpeakerSel();
            }

            // Any state other than collapsed starts a close, including an opening that hasn't
            // completed yet.
            if (displayState == UIState.uistate_Collapsed)
            {
                DoOpenUIAnimation();
            }
            else
            {
                DoCloseUIAnimation();
            }
        }

        private void OnArrowPointingLClick(object sender, RoutedEventArgs e)
        {
            if (speakerSelState == SpeakerSelUIState.uistate_Showing)   //Close out speaker selector
            {
                DoHideSpeakerSel();
            }

            if (displayState == UIState.uistate_Collapsed)
            {
                DoOpenUIAnimation();
            }
            else
            {
                DoCloseUIAnimation();
            }
        }

        private void OnClickedAdvCtrl(object sender, RoutedEventArgs e)
        {

            // Toggles by the last completed state, so a click during an animation acts on the
            // state before that animation.
            if (advctrldisplayState == AdvCtrlUIState.advctrlstate_Hidden)
            {
                DoShowAdvControls();
            }
            else
            {
                DoCloseAdvControls();
            }
        }

        private void OnClickedPower(object sender, RoutedEventArgs e)
        {
            // Reads the last completed transition. Hit testing on the button is off while a power
            // storyboard runs, so power toggles can't overlap.
            if (this.powerON == true)
            {
                DoPowerOff();
            }
            else
            {
                DoPowerOn();
            }
        }

        private void ShowSpeakerSel_Completed(object sender, EventArgs e)
        {
            // Repeats the value DoShowSpeakerSel already set when the animation started.
            speakerSelState = SpeakerSelUIState.uistate_Showing;
        }

        private void HideSpeakerSel_Completed(object sender, EventArgs e)
        {
            // Repeats the value DoHideSpeakerSel already set when the animation started.
            speakerSelState = SpeakerSelUIState.uistate_Hidden;
        }

        private void OnClickedOptions(object sender, RoutedEventArgs e)
        {

            // Passes the application's first window along with the click.
            if (event_OptionsClicked != null)
            event_OptionsClicked(this, System.Windows.Application.Current.Windows[0]);
        }

        /// <summary>
        /// NotVisible before startup ends, Collapsed after startup or CloseUI, Unfolded after
        /// OpenUI, and Minimized after the tray hide.
        /// </summary>
        public enum UIState
        {
            uistate_Unknown,
            uistate_NotVisible,
            uistate_Collapsed,
            uistate_Unfolded,
            uistate_Minimized
        }

        public IHDAudioLabWindow ParentWindow
        {
            get
            {
                // The cast throws InvalidCastException if the application's first window doesn't
                // implement IHDAudioLabWindow. The constructor's use of this property sits inside
                // its try block.
                return (IHDAudioLabWindow)System.Windows.Application.Current.Windows[0];
            }
        }

        public enum AdvCtrlUIState
        {
            advctrlstate_Hidden,
            advctrlstate_Visible
        }

        public enum SpeakerSelUIState
        {
            uistate_Unknown,
            uistate_Hidden,
            uistate_Showing
        }

        private void OnStartDrag(object sender, MouseButtonEventArgs e)
        {
            // The controller's volume timer is paused for the drag and resumed in OnEndDrag.
            m_controller.PauseVolumeTimer(true);
            e.Handled = true;

            Point relative = e.MouseDevice.GetPosition((IInputElement)sender);

            // Positions are kept in screen coordinates, so the knob moving under the pointer
            // doesn't shift the reference point.
            Point absolute = ((UIElement)sender).PointToScreen(relative);

            captureStartTickPosition = currentTickPosition;
            // Capturing the mouse keeps MouseMove and the button-up event coming to the knob even
            // after the pointer leaves it. The move handler is attached only for the length of the
            // drag.
            this.captureStart = absolute;
            ((UIElement)sender).CaptureMouse();
            ((UIElement)sender).MouseMove += OnNewDragPosition;
           
        }

        private void OnEndDrag(object sender, MouseButtonEventArgs e)
        {
            // Undoes everything OnStartDrag set up: resumes the timer, detaches the move handler
            // and releases capture.
            m_controller.PauseVolumeTimer(false);
            e.Handled = true;

            ((UIElement)sender).MouseMove -= OnNewDragPosition;
            ((UIElement)sender).ReleaseMouseCapture();

        }

        /// <summary>
        /// Must match the VolumeSlide storyboard's two-second Duration in the resources for offsets
        /// and percentages to line up.
        /// </summary>
        private static TimeSpan VolumeSliderDuration()
        {
            return TimeSpan.FromSeconds(2);
        }
       
        private void OnNewDragPosition(object sender, MouseEventArgs e)
        {
            UIElement knob = (UIElement)sender;
            e.Handled = true;

            Duration storyboardDuration = VolumeSliderDuration();

            // Ticks per vertical unit of the slider path. For example, a path 200 units high gives
            // 20,000,000 / 200 = 100,000 ticks per unit.
            double rangeInTicks = storyboardDuration.TimeSpan.Ticks / (volumeSliderPath.Height);

            Point relative = e.MouseDevice.GetPosition((IInputElement)sender);

            Point absolute = knob.PointToScreen(relative);

            Vector dragDelta = absolute - this.captureStart;

            long candidateTickPosition = 0;

            // The drag start point and the drag distance are converted with the same scale. On
            // either side of their comparison, the distance is added to the offset the drag
            // started from.
            long captureStartInTicks = (long)(captureStart.Y * rangeInTicks);
            long differenceInTicks = (long)(dragDelta.Y * rangeInTicks);

            if (differenceInTicks < captureStartInTicks)
            {
                // For example, with 100,000 ticks per unit, a drag started at screen Y 500 from
                // offset 5,000,000 that moves down 10 units gives a difference of 1,000,000. That
                // is less than 50,000,000, so the candidate is 6,000,000.
                candidateTickPosition = captureStartTickPosition + differenceInTicks;
            }
            else
            {
                candidateTickPosition = captureStartTickPosition + differenceInTicks;
            }


            double ticksPerPercent = (storyboardDuration.TimeSpan.Ticks / 100);
            // Continuing the example, 6,000,000 / 200,000 = 30, so the level is 100 - 30 = 70.
            int level = 100 - (int)((double)candidateTickPosition / ticksPerPercent);

            // A drag past either end of the slider holds the level at that end, so the knob and
            // the listeners get the same level.
            level = Math.Max(0, Math.Min(100, level));
            SetVolumeSliderPosition(level);
            

            if (event_Volume != null)
                event_Volume(this, level);
            
        }
        #endregion

        private void OnClickedHelp(object sender, RoutedEventArgs e)
        {
 
            System.Windows.Forms.HelpNavigator navOption = System.Windows.Forms.HelpNavigator.Topic;
            // Opens the help file at the topic for the language chosen at construction. The null
            // parent gives the help window no owning control.
            System.Windows.Forms.Help.ShowHelp(null, "SRS_HDAL.chm", navOption, helptopic[langIndex]);
        }

        public void OnClosing()
        {
            // The controller does all the closing work.
            m_controller.OnClosing();
        }

        private void OnClickedMinimize(object sender, RoutedEventArgs e)
        {

            //Close out speaker panel
            DoHideSpeakerSel();

            // Subscribed before DoCloseAdvControls so the chain continues when the close animation
            // ends. When nothing needs closing, calling miniCloseAdvPanel directly removes this
            // subscription again.
            Storyboard closeAdvControls = (Storyboard)Resources["ShowAdvPanel_Close"];
            closeAdvControls.Completed += new EventHandler(miniCloseAdvPanel);
            
            //Closing animations  panel & main
            if (DoCloseAdvControls() == false)
            {
                //Already Closed so jump into close to eye  main panel
                miniCloseAdvPanel(this, null);
            }

            // Raised immediately, while the closing animations are still starting.
            if (event_Minimizing != null)
                event_Minimizing(this, ParentWindow.Window);

        }


        /// <summary>
        /// Second step of minimizing, using the same pattern with CloseUI. The empty true branch is
        /// deliberate, because CloseUI's Completed event carries the chain on.
        /// </summary>
        private void miniCloseAdvPanel(object sender, EventArgs e)
        {
            Storyboard closeAdvControls = (Storyboard)Resources["ShowAdvPanel_Close"];
            closeAdvControls.Completed -= new EventHandler(miniCloseAdvPanel);

            Storyboard closeUI = (Storyboard)Resources["CloseUI"];
            closeUI.Completed += new EventHandler(minimizeCloseUI_Completed);


            //Close out controls
            if (DoCloseUIAnimation() == true)
            {
            }
            else  // Collapse and turn off speakerSel UI  and go to tray
            {
                //already closed so go directly to tray
                minimizeCloseUI_Completed(this, null);
            }  
        }

        /// <summary>
        /// Last step of minimizing: unsubscribes itself and hides to the tray with a balloon.
        /// </summary>
        private void minimizeCloseUI_Completed(object sender, EventArgs e)
        {
            Storyboard closeUI = (Storyboard)Resources["CloseUI"];
            closeUI.Completed -= new EventHandler(minimizeCloseUI_Completed);

            DoTrayHide(true);
        }

        public void DoTrayHide(bool bShowBalloon)
        {
            // The balloon choice is stored in a field because the Completed handler that reports
            // it runs later. The handler subscribed next removes itself after one run.
            _showBalloonOnHide = bShowBalloon;  // flag balloon display after animation
            Storyboard trayHide = (Storyboard)Resources["TrayHide"];
            trayHide.Completed += new EventHandler(trayhideCompleted);

            trayHide.Seek(TimeSpan.FromSeconds(0));
            trayHide.Begin();

        }
        /// <summary>
        /// Read by trayhideCompleted and passed on with event_MinizizeAnimationComplete.
        /// </summary>
        public bool _showBalloonOnHide = false;  // flag balloon display after animation


        private void trayhideCompleted(object sender, EventArgs e)
        {
            // Minimized is set only when the hide animation ends.
            displayState = UIState.uistate_Minimized;

            Storyboard trayHide = (Storyboard)Resources["TrayHide"];
            trayHide.Completed -= new EventHandler(trayhideCompleted);

            if (event_MinizizeAnimationComplete != null)
                event_MinizizeAnimationComplete(this, _showBalloonOnHide);
        }

        public void showRestore()
        {
            // Subscribes the one-shot trayRestoreCompleted, then replays TrayRestore from its
            // start.
            Storyboard trayRestore = (Storyboard)Resources["TrayRestore"];
            trayRestore.Completed += new EventHandler(trayRestoreCompleted);

            trayRestore.Seek(TimeSpan.FromSeconds(0));
            trayRestore.Begin();

        }

		private void trayRestoreCompleted(object sender, EventArgs e)
        {
            // Collapsed rather than Unfolded, so DoOpenUIAnimation runs the opening again.
            displayState = UIState.uistate_Collapsed;  //Stay hidden out of the way

            // Restore to previous display state
            Storyboard openUI = (Storyboard)Resources["OpenUI"];
            // Subscribed before the opening starts so the handler sees OpenUI's completion. It
            // removes itself after one run, while OpenUI_Completed still records the unfolded
            // state.
            openUI.Completed += new EventHandler(trayrestore_openUICompleted);
            DoOpenUIAnimation();

             
        }
      
        private void trayrestore_openUICompleted(object sender, EventArgs e)
        {
            Storyboard openUI = (Storyboard)Resources["OpenUI"];
            openUI.Completed -= new EventHandler(trayrestore_openUICompleted);

            // Listeners learn of the restore only after the panel has fully reopened.
            if (event_Restoring != null)
                event_Restoring(this, ParentWindow.Window);
        }




    }
}
