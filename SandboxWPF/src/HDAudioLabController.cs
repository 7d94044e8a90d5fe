/*
 * Connects the audio panel's view to HDAudioLabModel and a COM meter object. The constructor
 * subscribes to view, effect-panel and model events. Mode, output and effect changes go to the
 * model, and the model's settings are pushed back into the controls through UpdateUIWithSettings.
 * Three System.Timers timers poll the peak meter, the master volume and the active-app state; they
 * start only after authorization, power-on or restore, and stop on minimize, power-off or close.
 * Licensing and authorization decide when the model is initialized. A shared flag,
 * bDisplayingLicensing, stops active-app updates while a licensing dialog is open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SandboxXUI;
using SRSDSPProxyLib;
using CaltaVio;
using AudioLabService = SandboxWPF.AudioLabService;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Windows;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Threading;
using System.Timers;

namespace SandboxWPF
{
    /// <summary>
    /// Acts as the controller between SandboxUI_BrushedSteele and HDAudioLabModel. It holds no
    /// settings of its own apart from the output mode saved at power-off and the licensing flag,
    /// and reads everything else from the model when it needs it.
    /// </summary>
    public class HDAudioLabController : HDAudioLabControlerBase, IHDAudioLabControler
    {
        // private methods
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr handle, int minSize, int maxSize);

        /// <summary>
        /// The view whose events are subscribed in the constructor and whose controls are refreshed
        /// from model settings.
        /// </summary>
        protected SandboxUI_BrushedSteele m_view;

        protected HDAudioLabModel m_model;
        /// <summary>
        /// Peak-meter poll, set to 50 ms in the constructor; started on power-on and restore,
        /// stopped on power-off, minimize and close.
        /// </summary>
        private Timer m_MeterTimer = new Timer ();
        /// <summary>
        /// Master-volume poll, set to 250 ms; first started once authorization completes with any
        /// status other than NoService.
        /// </summary>
        private Timer m_VolumeTimer = new Timer ();
        /// <summary>
        /// Active-app check, set to 1000 ms; started with the volume timer after authorization and
        /// skipped while licensing is displayed.
        /// </summary>
        private Timer m_ActiveAppTimer = new Timer ();
        /// <summary>
        /// Carries the model's error text to ShowError, because the ThreadHop delegate takes no
        /// arguments.
        /// </summary>
        private string ErrorMessage;

        /// <summary>
        /// COM object that the timers read the peak-meter channels and the current volume level
        /// from.
        /// </summary>
        private SRSDSPProxyLib.SRSGlobal m_meterGlobalObj = new SRSGlobalClass ();
        /// <summary>
        /// Output mode in effect before power-off, so power-on and closing can restore it;
        /// eUnknown means no mode has been recorded yet, and power-on then leaves the output
        /// unchanged.
        /// </summary>
        protected SRSSettings.SettingMask previousOutputSettingBeforePowerOff = SRSSettings.SettingMask.eUnknown;
        /// <summary>
        /// True while a licensing dialog is open; Window_Activated and the active-app timer check
        /// it and skip their model calls when it is set.
        /// </summary>
        protected bool bDisplayingLicensing = false;

        public event HDAudioLabControlerBase.AuthorizationEvent event_AuthorizationComplete;

        /// <summary>
        /// Subscribes to all view, effect-panel, speaker-selector, window and model events, then
        /// sets up the three timers. The timers are left stopped here; they are started later by
        /// authorization, power-on or restore.
        /// </summary>
        public HDAudioLabController (SandboxUI_BrushedSteele view)
        {
            m_view = view;
            m_view.event_GameModeClicked += new HDAudioLabView.AudioModeChangeEvent (m_view_event_GameModeClicked);
            m_view.event_MovieModeClicked += new HDAudioLabView.AudioModeChangeEvent (m_view_event_MovieModeClicked);
            m_view.event_MusicModeClicked += new HDAudioLabView.AudioModeChangeEvent (m_view_event_MusicModeClicked);
            m_view.event_HeadphoneModeClicked += new HDAudioLabView.AudioModeChangeEvent (m_view_event_HeadphoneModeClicked);
            m_view.event_LaptopModeClicked += new HDAudioLabView.AudioModeChangeEvent (m_view_event_LaptopModeClicked);
            m_view.event_SpeakerModeClicked += new HDAudioLabView.AudioModeChangeEvent (m_view_event_SpeakerModeClicked);
            m_view.event_MinizizeAnimationComplete += new HDAudioLabView.MinimizeEvent (m_view_event_MinizizeAnimationComplete);

            m_view.aCPanelControl.event_SRSCenterChanged += new ACPanelControl.SRSSettingsChangeEvent (aCPanelControl_event_SRSCenterChanged);
            m_view.aCPanelControl.event_SRSDefinitionChanged += new ACPanelControl.SRSSettingsChangeEvent (aCPanelControl_event_SRSDefinitionChanged);
            m_view.aCPanelControl.event_SRSFocusChanged += new ACPanelControl.SRSSettingsChangeEvent (aCPanelControl_event_SRSFocusChanged);
            m_view.aCPanelControl.event_SRSLimiterChanged += new ACPanelControl.SRSSettingsChangeEvent (aCPanelControl_event_SRSLimiterChanged);
            m_view.aCPanelControl.event_SRSSpaceChanged += new ACPanelControl.SRSSettingsChangeEvent (aCPanelControl_event_SRSSpaceChanged);
            m_view.aCPanelControl.event_SRSSpeakerSizeChanged += new ACPanelControl.SRSSettingsChangeEvent (aCPanelControl_event_SRSSpeakerSizeChanged);
            m_view.aCPanelControl.event_SRSTruBassChanged += new ACPanelControl.SRSSettingsChangeEvent (aCPanelControl_event_SRSTruBassChanged);
            m_view.event_PowerOff += new HDAudioLabView.AnimationEvent (m_view_event_PowerOff);
            m_view.event_PowerOn += new HDAudioLabView.AnimationEvent (m_view_event_PowerOn);
            m_view.event_OptionsClicked += new HDAudioLabView.ClickEvent (m_view_event_OptionsClicked);
            m_view.event_PowerModeChange += new HDAudioLabView.PowerEvent (m_view_event_PowerModeChange);

            m_model = new HDAudioLabModel ();
            m_model.event_NewIOModeSettings += new HDAudioLabModel.SettingsListEvent (m_model_event_NewIOModeSettings);
            m_model.event_AuthorizeComplete += new HDAudioLabModel.AuthorizationEvent (m_model_event_AuthorizeComplete);
            m_model.event_ErrorEvent += new HDAudioLabModel.ErrorEvent (m_model_event_ErrorEvent);

            m_view.speakerSelControl.event_SpeakerSelected += new SpeakerSelControl.SpeakerSelectEvent (speakerSelControl_event_SpeakerSelected);
            m_view.ParentWindow.Window.Closing += new CancelEventHandler (ParentWindow_Closing);

            m_view.event_Minimizing += new HDAudioLabView.ClickEvent (m_view_event_Minimizing);
            m_view.event_Restoring += new HDAudioLabView.ClickEvent (m_view_event_Restoring);
            m_view.event_Volume += new HDAudioLabView.VolumeEvent (m_view_event_Volume);

            m_view.ParentWindow.Window.Activated += new EventHandler (Window_Activated);

            m_MeterTimer.Interval = 50;
            m_MeterTimer.Elapsed += new ElapsedEventHandler (m_MeterTimer_Elapsed);
            m_MeterTimer.Stop ();

            m_VolumeTimer.Interval = 250;
            m_VolumeTimer.Elapsed += new ElapsedEventHandler (m_VolumeTimer_Elapsed);
            m_VolumeTimer.Stop ();

            m_ActiveAppTimer.Interval = 1000;
            m_ActiveAppTimer.Elapsed += new ElapsedEventHandler (m_ActiveAppTimer_Elapsed);
            m_ActiveAppTimer.Stop ();
        }

        /// <summary>
        /// May be raised off the UI thread, so the message is stored in a field and shown through
        /// the dispatcher. Invoke is synchronous, so the raising thread waits until the message box
        /// is closed.
        /// </summary>
        void m_model_event_ErrorEvent (object sender, string Error)
        {
            ErrorMessage = Error;
            Application.Current.Dispatcher.Invoke (new ThreadHop (ShowError));
        }
        private delegate void ThreadHop ();
        void ShowError ()
        {
            MessageBox.Show (ErrorMessage);
        }
        /// <summary>
        /// Suspend passes true to StopAllAudio; every other power mode, including resume and status
        /// changes, passes false.
        /// </summary>
        void m_view_event_PowerModeChange (object sender, PowerModeChangedEventArgs args)
        {
            if (args.Mode == PowerModes.Suspend)
            {
                m_view.StopAllAudio (true);
            }
            else
            {
                m_view.StopAllAudio (false);
            }
        }

        #region HDAudioLabControlerBase

        /// <summary>
        /// Clears the model's count of authorization retries, letting another round of attempts
        /// start.
        /// </summary>
        public void ResetRetryCount ()
        {
            m_model.ResetAuthorizationRetryCount ();
        }

        /// <summary>
        /// Public entry that runs the same logic as a real window activation, with null event
        /// arguments.
        /// </summary>
        public void WindowActivated ()
        {
            Window_Activated (this, null);
        }


        /// <summary>
        /// Tells the model to mark this application active each time the window gains focus, except
        /// while a licensing dialog is showing.
        /// </summary>
        void Window_Activated (object sender, EventArgs e)
        {
            // if the window was brought to the top by the licensing screen, then DONT set the active app
            if (!bDisplayingLicensing)
            {
                m_model.ThreadHop_SetActiveApp ();
            }
        }

        /// <summary>
        /// Assumes the first open application window is an HDAudioLabWindow; the cast throws
        /// InvalidCastException if it is not.
        /// </summary>
        protected HDAudioLabWindow ParentWindow
        {
            get { return (HDAudioLabWindow)Application.Current.Windows[0]; }
        }

        #endregion
        #region private methods

        /// <summary>
        /// Lets callers suspend volume polling, for example while the user drags the slider, and
        /// resume it afterward.
        /// </summary>
        public void PauseVolumeTimer (bool bPause)
        {
            if (bPause)
            {
                m_VolumeTimer.Stop ();
            }
            else
            {
                m_VolumeTimer.Start ();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread every second. While licensing is displayed the model check
        /// is skipped entirely.
        /// </summary>
        void m_ActiveAppTimer_Elapsed (object sender, System.Timers.ElapsedEventArgs e)
        {
            if (!bDisplayingLicensing)
            {
                m_model.CheckActiveAppState ();
            }
        }

        /// <summary>
        /// Reads the system volume from the COM object every 250 ms and moves the slider to match
        /// on the UI thread, so volume changes made outside the app show in the UI.
        /// </summary>
        void m_VolumeTimer_Elapsed (object sender, ElapsedEventArgs e)
        {
            int Level = 0;
            m_meterGlobalObj.GetVolumeLevel (ref Level);
            Application.Current.Dispatcher.Invoke (new Action<int> (m_view.SetVolumeSliderPosition), Level);
        }

        /// <summary>
        /// Restarts both polling timers and re-reads every setting from the model, so the panel
        /// matches the model again when the window returns from the tray.
        /// </summary>
        void m_view_event_Restoring (object sender, Window window)
        {
            m_MeterTimer.Start ();
            m_VolumeTimer.Start ();
            UpdateUIWithCurrentSettings ();
        }

        /// <summary>
        /// Stops meter and volume polling while hidden. Passing -1 for both sizes asks Windows to
        /// trim as many pages as possible from the process working set.
        /// </summary>
        void m_view_event_Minimizing (object sender, Window window)
        {
            m_MeterTimer.Stop ();
            m_VolumeTimer.Stop ();

            SetProcessWorkingSetSize (System.Diagnostics.Process.GetCurrentProcess ().Handle, -1, -1);
        }

        /// <summary>
        /// Runs after the minimize animation. Setting Minimized and then hiding the window removes
        /// it from the taskbar; the balloon tip is optional and shown only when the view asks for
        /// it.
        /// </summary>
        void m_view_event_MinizizeAnimationComplete (object sender, bool bShowBalloonTip)
        {
            m_view.ParentWindow.Window.WindowState = WindowState.Minimized;
            m_view.ParentWindow.Window.Hide ();
            if (bShowBalloonTip)
            {
                m_view.ParentWindow.ShowBalloonTip ();
            }
        }

        /// <summary>
        /// If the output is in bypass because the panel is powered off, the pre-power-off output
        /// mode is put back before preferences are saved. That way the saved preferences record a
        /// real output mode rather than bypass.
        /// </summary>
        public void OnClosing ()
        {
            // if the output mode iss current in powerdown state, then switch it back
            // to the power on state so that the users settings are correctly remembered
            // when the app opens again next time.
            if (m_model.GetOutputMode () == SRSSettings.SettingMask.eSRSBypass)
            {
                m_model.SetOutputMode (previousOutputSettingBeforePowerOff);
            }

            m_model.SaveRegistryPreferences ();
        }

        /// <summary>
        /// Stops the meter, volume and active-app timers and closes the model session as the main
        /// window closes. Preferences are saved separately by OnClosing.
        /// </summary>
        void ParentWindow_Closing (object sender, CancelEventArgs e)
        {
            m_MeterTimer.Stop ();
            m_VolumeTimer.Stop ();
            m_ActiveAppTimer.Stop ();
            m_model.CloseSession ();
        }

        /// <summary>
        /// Stores the chosen speaker configuration as a model preference and then refreshes every
        /// control from the model's current parameters.
        /// </summary>
        void speakerSelControl_event_SpeakerSelected (SpeakerConfig config)
        {
            m_model.preference_SpeakerConfig = config;
            UpdateUIWithSettings (m_model.GetCurrentConfigurationParameters ());
        }

        /// <summary>
        /// Restores and applies the output mode saved at power-off, if one was recorded, and
        /// restarts the peak meter.
        /// </summary>
        void m_view_event_PowerOn (object sender)
        {
            // turn on last output setting
            if (previousOutputSettingBeforePowerOff != SRSSettings.SettingMask.eUnknown)
            {
                m_model.SetOutputMode (previousOutputSettingBeforePowerOff);
                m_model.ApplyCurrentIOSettings ();
            }

            m_MeterTimer.Start ();
        }

        /// <summary>
        /// Returns false whenever the app was launched minimized, whatever the stored preference
        /// says.
        /// </summary>
        public bool GetStartupAnimationPreference ()
        {
            if (((App)Application.Current)._startMinimized)
                return false;

            return m_model.preference_PlayStartupAnimation;
        }

        /// <summary>
        /// Same rule as the animation preference: a minimized launch always suppresses animation
        /// sounds.
        /// </summary>
        public bool GetSoundPreference ()
        {
            if (((App)Application.Current)._startMinimized)
                return false;

            return m_model.preference_PlayAnimationSounds;
        }

        /// <summary>
        /// Powering off stops the meter and remembers the current output mode before switching the
        /// output to bypass. Calling ApplyCurrentIOSettings pushes that change to the model's I/O
        /// settings.
        /// </summary>
        void m_view_event_PowerOff (object sender)
        {
            m_MeterTimer.Stop ();
            previousOutputSettingBeforePowerOff = m_model.GetOutputMode ();
            m_model.SetOutputMode (SRSSettings.SettingMask.eSRSBypass);
            m_model.ApplyCurrentIOSettings ();
        }

        /// <summary>
        /// The model raises this when it has a new list of settings for the current input and
        /// output mode; the list is pushed straight into the controls.
        /// </summary>
        void m_model_event_NewIOModeSettings (object sender, List<SRSSettings> newSettings)
        {
            UpdateUIWithSettings (newSettings);
        }
        #region initialization

        /// <summary>
        /// Delegate used to marshal the averaged meter level from the timer thread to the UI
        /// thread.
        /// </summary>
        public delegate void PeakMeterDispatch (int Value);
        
        /// <summary>
        /// Applies the model's current I/O settings and loads them into the UI. If no default audio
        /// device has been chosen and more than one compatible device exists, it opens the options
        /// dialog with no owner window.
        /// </summary>
        public void InitializeFAEDefaults ()
        {
            m_model.ApplyCurrentIOSettings ();
            List<SRSSettings> settings = m_model.GetCurrentConfigurationParameters ();
            UpdateUIWithSettings (settings);

            DeviceList devList = m_model.GetSRSCompatibleDevices ();
            if (m_model.preference_DefaultAudioDevice == null && devList.GetCount () > 1)
                m_view_event_OptionsClicked (this, null);
        }

        private void UpdateUIWithCurrentSettings ()
        {
            List<SRSSettings> settings = m_model.GetCurrentConfigurationParameters ();
            UpdateUIWithSettings (settings);
        }

        /// <summary>
        /// For each setting, the model decides whether it is enabled, and the matching control is
        /// enabled or disabled. Disabled level controls show 0 instead of their stored value; for
        /// example, Focus stored as 5 but disabled displays 0. Mode masks only light the matching
        /// button. Masks not listed in the switch are only enabled or disabled.
        /// </summary>
        private void UpdateUIWithSettings (List<SRSSettings> settingList)
        {
            foreach (SRSSettings setting in settingList)
            {
                bool bEnable = m_model.SRSSettingEnableTest (setting);

                m_view.aCPanelControl.EnableSetting (bEnable, setting.ChangeMask);
                switch (setting.ChangeMask)
                {
                    case SRSSettings.SettingMask.eSRSSpeakerConfig:
                        m_view.speakerSelControl.SetSpeakerSelect ((SpeakerConfig)setting.Value, false);
                        break;
                    case SRSSettings.SettingMask.eSRS3DCenterLevel:
                        m_view.aCPanelControl.SetCenterLevel (bEnable ? setting.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSDefinitionLevel:
                        m_view.aCPanelControl.SetDefinitionLevel (bEnable ? setting.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSFocusLevel:
                        m_view.aCPanelControl.SetFocusLevel (bEnable ? setting.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSLimiterLevel:
                        m_view.aCPanelControl.SetLimiterLevel (bEnable ? setting.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSMode_Game:
                        m_view.SetButtonState (SRSSettings.SettingMask.eSRSMode_Game);
                        break;
                    case SRSSettings.SettingMask.eSRSMode_Movie:
                        m_view.SetButtonState (SRSSettings.SettingMask.eSRSMode_Movie);
                        break;
                    case SRSSettings.SettingMask.eSRSMode_Music:
                        m_view.SetButtonState (SRSSettings.SettingMask.eSRSMode_Music);
                        break;
                    case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                        m_view.SetButtonState (SRSSettings.SettingMask.eSRSOutputMode_Headphones);
                        break;
                    case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                        m_view.SetButtonState (SRSSettings.SettingMask.eSRSOutputMode_Laptop);
                        break;
                    case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                        m_view.SetButtonState (SRSSettings.SettingMask.eSRSOutputMode_Speakers);
                        break;
                    case SRSSettings.SettingMask.eSRSSpaceLevel:
                        m_view.aCPanelControl.SetSpaceLevel (bEnable ? setting.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSTruBassLevel:
                        m_view.aCPanelControl.SetTrubassLevel (bEnable ? setting.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSTruBassSpeakerSize:
                        m_view.aCPanelControl.SetSpeakerSize (bEnable ? setting.Value : 0);
                        break;
                }
            }
        }

        /// <summary>
        /// The output handlers set the output mode, apply it, refresh the UI and then set the
        /// headphone flag directly. The flag is written last so the refresh cannot overwrite it.
        /// </summary>
        void m_view_event_SpeakerModeClicked (object sender, SRSSettings setting)
        {
            m_model.SetOutputMode (SRSSettings.SettingMask.eSRSOutputMode_Speakers);
            m_model.ApplyCurrentIOSettings ();
            UpdateUIWithCurrentSettings ();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = false;
        }

        /// <summary>
        /// The input-mode handlers leave the output unchanged, so the headphone flag is recomputed
        /// from the model's current output mode after the refresh.
        /// </summary>
        void m_view_event_MusicModeClicked (object sender, SRSSettings setting)
        {
            m_model.SetInputMode (SRSSettings.SettingMask.eSRSMode_Music);
            m_model.ApplyCurrentIOSettings ();
            UpdateUIWithCurrentSettings ();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = m_model.GetOutputMode () == SRSSettings.SettingMask.eSRSOutputMode_Headphones;
        }

        void m_view_event_MovieModeClicked (object sender, SRSSettings setting)
        {
            m_model.SetInputMode (SRSSettings.SettingMask.eSRSMode_Movie);
            m_model.ApplyCurrentIOSettings ();
            UpdateUIWithCurrentSettings ();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = m_model.GetOutputMode () == SRSSettings.SettingMask.eSRSOutputMode_Headphones;
        }

        void m_view_event_LaptopModeClicked (object sender, SRSSettings setting)
        {
            m_model.SetOutputMode (SRSSettings.SettingMask.eSRSOutputMode_Laptop);
            m_model.ApplyCurrentIOSettings ();
            UpdateUIWithCurrentSettings ();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = false;
        }

        void m_view_event_HeadphoneModeClicked (object sender, SRSSettings setting)
        {
            m_model.SetOutputMode (SRSSettings.SettingMask.eSRSOutputMode_Headphones);
            m_model.ApplyCurrentIOSettings ();
            UpdateUIWithCurrentSettings ();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = true;
        }

        void m_view_event_GameModeClicked (object sender, SRSSettings setting)
        {
            m_model.SetInputMode (SRSSettings.SettingMask.eSRSMode_Game);
            m_model.ApplyCurrentIOSettings ();
            UpdateUIWithCurrentSettings ();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = m_model.GetOutputMode () == SRSSettings.SettingMask.eSRSOutputMode_Headphones;
        }

        /// <summary>
        /// Every effect-level handler passes the setting's mask and value straight to the model. No
        /// UI refresh follows, because the control that raised the event already shows the new
        /// value.
        /// </summary>
        void aCPanelControl_event_SRSTruBassChanged (object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute (newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSSpeakerSizeChanged (object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute (newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSSpaceChanged (object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute (newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSLimiterChanged (object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute (newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSFocusChanged (object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute (newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSDefinitionChanged (object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute (newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSCenterChanged (object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute (newSetting.ChangeMask, newSetting.Value);
        }


        /// <summary>
        /// check to see if manual activation has been activated if it has return true;
        /// </summary>
        /// <returns></returns>
        public bool IsManualActivation ()
        {
            // Opens nested keys under the current user's Software key with write access and reads
            // the ManualActivation value, which defaults to 0 when absent.
            bool bManualActivation = false;

            RegistryKey currentUser = Registry.CurrentUser;
            RegistryKey softwareKey = currentUser.OpenSubKey ("Software", true);
            RegistryKey srsLabsKey = softwareKey.OpenSubKey ("PrilaLio", true);
            RegistryKey audioLabKey = srsLabsKey.OpenSubKey ("SRS HD Audio Lab", true);

            if (audioLabKey != null)
            {
                Object manualObj = audioLabKey.GetValue ("ManualActivation", 0);

                if (manualObj != null)
                {
                    // Only a stored value of exactly 1 counts as manual activation; any other
                    // number returns false.
                    int manualFlag = (int)manualObj;
                    if (manualFlag == 1)
                    {
                        bManualActivation = true;
                    }
                }
            }
            return bManualActivation;
        }

        /// <summary>
        /// display the licensing screen if the token is not valid.
        /// </summary>
        /// <param name="parentWindow"></param>
        /// <returns></returns>
        public bool DisplayLicensingIfNecessary (Window parentWindow)
        {
            // The dialogs are shown only when the model reports a result other than Authorized;
            // for an Authorized result this method returns true without showing anything.
            if (m_model.GetAuthorizationResult () != AudioLabService.AP_Status.kAPS_Authorized)
            {
                // With manual activation set, the Licensing dialog is shown with the current
                // token, remaining trial days and the IsRealNetworkInstall flag; otherwise the
                // ManualActivationWizard is shown.
                if (IsManualActivation ())
                {
                    bool bRealNetwork = m_model.IsRealNetworkInstall ();

                    Licensing dlg = new Licensing (m_model.AuthorizationToken, m_model.TrialDaysRemaining, bRealNetwork);
                    dlg.Owner = parentWindow;
                    // don't let certain windows activated since a dialog is open
                    bDisplayingLicensing = true;
                    bool? result = dlg.ShowDialog ();
                    // ShowDialog returns bool?, and a null result is not equal to false, so only
                    // an explicit false takes this early return.
                    if (result == false)
                    {
                        // don't let certain windows activated since a dialog is open
                        bDisplayingLicensing = true;
                        return false;
                    }

                    // the licensing dialog returns a token handle if the license check succeeds.
                    // otherwise it remains at 0.
                    if (dlg.m_LicenseToken != 0)
                    {
                        // Set account result again and reinitialize the model's active DSP session

                        m_model.SetAuthorization (dlg.m_LicenseToken);
                        // Helper objects are rebuilt only if the new token yields Authorized, but
                        // the view is marked initialized in either case.
                        if (m_model.GetAuthorizationResult () == AudioLabService.AP_Status.kAPS_Authorized)
                            m_model.InitHelperObjects ();
                        // The main UI may have already initialized so enable it now
                        m_view.SetInitialized (true);
                    }

                    // Runs whether or not a new token was returned: the app is marked active and
                    // the defaults are applied to the UI.
                    m_model.SetActiveApp ();
                    InitializeFAEDefaults ();
                    // don't let certain windows activated since a dialog is open
                    bDisplayingLicensing = false;
                }
                else
                {
                    // don't let certain windows activated since a dialog is open
                    bDisplayingLicensing = true;
                    ManualActivationWizard dlg = new ManualActivationWizard ();
                    dlg.Owner = parentWindow;
                    bool? result = dlg.ShowDialog ();
                    if (result == false)
                    {
                        bDisplayingLicensing = false;
                        // Cancelling the wizard still lets the app continue, returning true, when
                        // trial days remain and IsRealNetworkInstall is false; otherwise the
                        // caller receives false.
                        if (m_model.TrialDaysRemaining > 0 && (!m_model.IsRealNetworkInstall ()))
                        {
                            m_model.SetActiveApp ();
                            InitializeFAEDefaults ();
                            return true;
                        }
                        else
                            return false;
                    }

                    // the licensing dialog returns a token handle if the license check succeeds.
                    // otherwise it remains at 0.
                    if (dlg.m_LicenseToken != 0)
                    {
                        // Set account result again and reinitialize the model's active DSP session

                        m_model.SetAuthorization (dlg.m_LicenseToken);
                        if (m_model.GetAuthorizationResult () == AudioLabService.AP_Status.kAPS_Authorized)
                            m_model.InitHelperObjects ();
                        // The main UI may have already initialized so enable it now
                        m_view.SetInitialized (true);
                    }

                    m_model.SetActiveApp ();
                    InitializeFAEDefaults ();
                }
            }
            return true;
        }



        /// <summary>
        /// start the asynchronous authorization
        /// </summary>
        public void AuthorizeDSPAsync ()
        {
            // Audio is stopped before authorization starts; m_model_event_AuthorizeComplete
            // resumes it when the model reports a result.
            m_view.StopAllAudio (true);

            try
            {
                m_model.AuthorizeDSPAsync ();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// authorize complete event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="authorizationResult"></param>
        void m_model_event_AuthorizeComplete (object sender, AudioLabService.AP_Status authorizationResult)
        {
            // Only Authorized and Unauthorized do any work here; Trial, MultipleInstances and
            // other statuses fall through to the shared resume and notify steps below.
            switch (authorizationResult)
            {
                case AudioLabService.AP_Status.kAPS_Authorized:
                    // Once authorized, the app is marked active and the model's current settings
                    // are applied and loaded into the UI.
                    m_model.SetActiveApp ();
                    InitializeFAEDefaults ();
                    break;
                case AudioLabService.AP_Status.kAPS_Unauthorized:
                    // release our driver handles in case the reset needs to happen
                    AudioLabService.LanraRexServiceClient svcClient = new AudioLabService.LanraRexServiceClient ();
                    svcClient.ReleaseDriverHandles ();
                    break;
                case AudioLabService.AP_Status.kAPS_Trial:
                    break;
                case AudioLabService.AP_Status.kAPS_MultipleInstances:
                    break;
                default:
                    break;
            }

            // Audio resumes for every status, balancing the stop in AuthorizeDSPAsync.
            m_view.StopAllAudio (false);
            ThreadHop_NotifyAuthComplete (authorizationResult);
        }

        /// <summary>
        /// BeginInvoke queues the notification on the UI dispatcher and returns at once, so the
        /// model's completion callback is not held up by UI work.
        /// </summary>
        void ThreadHop_NotifyAuthComplete (AudioLabService.AP_Status status)
        {
            Application.Current.Dispatcher.BeginInvoke (new ThreadHopStatus (InvokeStatusDispatch), status);
        }
        private delegate void ThreadHopStatus (AudioLabService.AP_Status status);

        /// <summary>
        /// Runs on the UI thread. Volume and active-app polling start for every status except
        /// NoService, and then subscribers to event_AuthorizationComplete are told the result.
        /// </summary>
        void InvokeStatusDispatch (AudioLabService.AP_Status status)
        {
            if (status != AudioLabService.AP_Status.kAPS_NoService)
            {
                m_VolumeTimer.Start ();
                m_ActiveAppTimer.Start ();
            }

            if (event_AuthorizationComplete != null)
                event_AuthorizationComplete (this, status);
        }
        
        /// <summary>
        /// Moving the slider in the view sets the model's master volume directly.
        /// </summary>
        void m_view_event_Volume (object sender, int NewLevel)
        {
            m_model.CurrentMasterVolume = NewLevel;
        }

        /// <summary>
        /// Handles a volume change made outside the app: it moves the slider and also stores the
        /// level in the model.
        /// </summary>
        void m_PeakMeterThread_event_ExternalVolumeChange (object sender, int NewLevel)
        {
            m_view.SetVolumeSliderPosition (NewLevel);
            m_model.CurrentMasterVolume = NewLevel;
        }


        /// <summary>
        /// display the options dialog
        /// </summary>
        /// <param name="window"></param>
        void m_view_event_OptionsClicked (object sender, Window window)
        {
            // Current preferences and the compatible device list seed the dialog; audio is stopped
            // while it is open and resumed afterward whatever the result.
            DeviceList compatibleDevices = m_model.GetSRSCompatibleDevices ();

            bool bStart = m_model.preference_LaunchAtBoot;
            bool bAnimation = m_model.preference_PlayStartupAnimation;
            bool bSound = m_model.preference_PlayAnimationSounds;

            OptionsUI dlg = new OptionsUI (compatibleDevices, m_model.preference_DefaultAudioDevice, bStart, bAnimation, bSound);
            // When called from InitializeFAEDefaults the window is null and the dialog opens
            // without an owner.
            if (window != null)
                dlg.Owner = window;

            m_view.StopAllAudio (true);
            bool? result = dlg.ShowDialog ();

            // some buttons will return null which will also eval to false here.
            if (result == true)
            {
                SRSCompatibleDevice sel = null;
                // A SelectedIndex of -1 means no device is chosen, so the default device is then
                // left unchanged.
                if (dlg.combo_DeviceList.SelectedIndex != -1)
                    sel = (SRSCompatibleDevice)dlg.combo_DeviceList.Items[dlg.combo_DeviceList.SelectedIndex];

                m_model.preference_LaunchAtBoot = dlg.preference_bLoadAtStartup;
                m_model.preference_PlayStartupAnimation = dlg.preference_bPlayAnimation;
                m_model.preference_PlayAnimationSounds = dlg.preference_bPlaySounds;

                // Resetting to defaults changes the model, so the UI is reloaded from the model's
                // current parameters.
                if (dlg.preference_resetDefaults)
                {
                    m_model.ResetToDefaults ();
                    UpdateUIWithSettings (m_model.GetCurrentConfigurationParameters ());
                }

                // The device is changed only when the dialog reports changes and a device is
                // selected.
                if (dlg.IsDirty && sel != null)
                {
                    m_model.SetSelectedAudioDevice (sel.Device.DeviceName);
                }

                if (dlg.RequiresRestart)
                {
                    RequiresRestart restartDlg = new RequiresRestart ();
                    restartDlg.Owner = window;
                    restartDlg.ShowDialog ();
                }
            }

            m_view.StopAllAudio (false);
        }

        /// <summary>
        /// update the power/level meter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void m_MeterTimer_Elapsed (object sender, ElapsedEventArgs e)
        {
            // Reads 8 channel peaks and averages them with integer division. For example, a total
            // of 8010 gives 8010 / 8 = 1001. The average is then applied on the UI thread with a
            // synchronous Invoke.
            int[] values = new int[8];
            m_meterGlobalObj.GetPeakMeter (values);

            int Total = 0;
            foreach (int val in values)
                Total += val;

            int Average = Total / values.Count ();

            Application.Current.Dispatcher.Invoke (new PeakMeterDispatch (m_PeakMeterThread_event_NewMeterLevel), Average);
        }


        /// <summary>
        /// Maps the average peak to the meter's opacity: scale by 1/32767, then multiply by 6.
        /// Results below 0.2 drop to a near-hidden 0.02; anything else gets 0.7 added and is capped
        /// at 1.0. For example, 1000 gives about 0.183, which becomes 0.02, while 1100 gives about
        /// 0.201, which becomes about 0.90.
        /// </summary>
        void m_PeakMeterThread_event_NewMeterLevel (int PeakValue)
        {
            double multiplier = 1.0 / 32767.0;
            double value = (double)PeakValue;

            double opacityValue = multiplier * value;

            opacityValue *= 6.0f;
            if (opacityValue < 0.2) // min value
            {
                opacityValue = 0.02;
            }
            else
            {
                opacityValue += .7;
            }

            if (opacityValue > 1.0f)
                opacityValue = 1.0f;

            m_view.meter_Path.Opacity = opacityValue;

        }
        #endregion
        #endregion
    }
}
