/*
 * The contracts between the main window, its view (SandboxUI_BrushedSteele) and the controller
 * (HDAudioLabController), and the delegate types of the events they raise.
 */
using System.Windows;
using Microsoft.Win32;
using SandboxWPF;

namespace SandboxXUI
{
    public class HDAudioLabView
    {
        public delegate void VolumeEvent(object sender, int level);
        public delegate void AnimationEvent(object sender);
        public delegate void AudioModeChangeEvent(object sender, SRSSettings setting);
        public delegate void ClickEvent(object sender, Window window);
        public delegate void MinimizeEvent(object sender, bool bShowBalloonTip);
        public delegate void PowerEvent(object sender, PowerModeChangedEventArgs args);
    }

    /// <summary>
    /// What the window and the controller ask of the view.
    /// </summary>
    public interface IHDAudioLabView
    {
        IHDAudioLabControler GetUIController();
        int LangId();
        void SetInitialized(bool pbInitialized);
        void SetButtonState(SRSSettings.SettingMask buttonMask);
        bool DisplayLicensing(Window ParentWindow);
        bool DoStartupAnimation();
        void SetVolumeSliderPosition(int Level);
        void DoPowerOff();
        void StopAllAudio(bool bStop);
        IHDAudioLabWindow ParentWindow { get; }
    }

    /// <summary>
    /// What the view and the controller read of the main window.
    /// </summary>
    public interface IHDAudioLabWindow
    {
        event HDAudioLabView.PowerEvent event_PowerModeChange;
        Window Window { get; }
        void ShowBalloonTip();
    }

    /// <summary>
    /// What the window and the application call on the controller.
    /// </summary>
    public interface IHDAudioLabControler
    {
        event HDAudioLabControlerBase.AuthorizationEvent event_AuthorizationComplete;
        void AuthorizeDSPAsync();
        void ResetRetryCount();
        void WindowActivated();
    }

    public abstract class HDAudioLabControlerBase
    {
        public delegate void AuthorizationEvent(object sender, SandboxWPF.AudioLabService.AP_Status status);
    }
}
