//
// This is the main window of the Sandbox WPF application.
//
namespace SandboxWPF
{
    using System;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Interop;
    using SandboxXUI;
    using SandboxWPF.AudioLabService;
    using NotifyIcon = System.Windows.Forms.NotifyIcon;
    using Microsoft.Win32;
    using System.Resources;
    using System.Reflection;
    using System.IO;
    using System.Runtime.InteropServices;

public partial class HDAudioLabWindow : Window, IHDAudioLabWindow
{
    private NotifyIcon m_notifyIcon;        // Tray system icon for minimizing UI
    private SandboxUI_BrushedSteele SandboxUI;    // The actual user interface for the app
    /// <summary>
    /// Static, so the window is forced topmost only on the first activation in the whole process,
    /// even if another window instance is created.
    /// </summary>
    private static bool sTopMost = false;   // Top most application in the window stack
    private Startup Startup;                // User interface for the startup screen

    //
    // General flags and state management
    //
    protected bool bInitialized = false;    // Indicates that we have been initialized
    protected bool bIsSecondInstance = false; // Indicates that we are a second instance of the app
    protected bool bStartupShown = false;   // Indicates whether we've shown the startup animation

    [DllImport("user32.dll")]
    private static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

    [DllImport("kernel32.dll")]
    private static extern IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, 
    bool bInitialState, string lpName);
    [DllImport("kernel32.dll", SetLastError=true, CharSet=CharSet.Auto)]
    internal static extern IntPtr OpenEvent(int desiredAccess, bool inheritHandle, string name);

    /// <summary>
    /// Raised with the window as sender whenever the system power mode changes, from Loaded until
    /// Closed; see OnPowerModeChanged.
    /// </summary>
    public event HDAudioLabView.PowerEvent event_PowerModeChange;

    public Window Window
    {
        get { return this; }
    }

    /// <summary>
    /// Builds the startup screen, allows only one instance, sets up the tray icon and starts
    /// authorization; Window1_event_AuthorizationComplete later decides what the window shows.
    /// </summary>
    public HDAudioLabWindow()
    {
        Startup = new Startup();
        try
        {
            InitializeComponent();
            // A named event marks a running instance. A zero handle from opening it means no other
            // instance created it, so this one creates it; otherwise this window closes and the
            // constructor stops.
            IntPtr ip = OpenEvent(0x00100000, false, "Global\\SRSHDAL");
            if (ip.ToInt32() == 0)
            {
                // The returned handle is never closed, so the named event exists until this
                // process exits and keeps later instances out for that long.
                CreateEvent(IntPtr.Zero, false, true, "Global\\SRSHDAL");
            }
            else
            {
                Close();
                return;
            }
        }
        catch (Exception)
        {
            throw;
        }
        
        this.MouseLeftButtonDown += new MouseButtonEventHandler(Window_MouseLeftButtonDown);
            
        //
        // Set up the notify icon for the system tray
        //
        Assembly res_dll = this.GetType().Assembly;
        // The balloon title and text come from the assembly's string resources; the title is also
        // the tray icon's hover text.
        ResourceManager resources = new ResourceManager("SandboxWPF.Properties.Resources", res_dll);
        
        string strBalloonTipText = resources.GetString("BalloonTipText");

        string strBalloonTipTitle = resources.GetString("BalloonTipTitle");
        m_notifyIcon = new NotifyIcon();
        m_notifyIcon.BalloonTipText = strBalloonTipText;
        m_notifyIcon.BalloonTipTitle = strBalloonTipTitle;
        m_notifyIcon.Text = strBalloonTipTitle;

        Assembly _assembly = Assembly.GetExecutingAssembly();
        using (Stream _imageStream = _assembly.GetManifestResourceStream("SandboxWPF.TrayIcon.ico"))
            m_notifyIcon.Icon = new System.Drawing.Icon(_imageStream);

            m_notifyIcon.Click += new System.EventHandler(m_notifyIcon_Click); 

            //
            // Handle visibility and minimize state changes in our window for showing the tray icon
            // when necessary
            //
            this.IsVisibleChanged += new DependencyPropertyChangedEventHandler(OnVisibilityChanged);

            this.Activated += new System.EventHandler(Window1_Activated);
            this.ContentRendered += new System.EventHandler(Window1_ContentRendered);
            BringWindowToForeground();
            // The tray icon starts hidden and is shown only by CheckTrayIcon, when the window is
            // minimized or hidden.
            m_notifyIcon.Visible = false; 
            // The startup animation fills the grid until authorization completes and it is swapped
            // for SandboxUI.
            MainGrid.Children.Add(this.Startup);

            SandboxUI = new SandboxUI_BrushedSteele();

            this.Loaded += new System.Windows.RoutedEventHandler(HDAudioLabWindow_Loaded);

            this.Closed += new System.EventHandler(HDAudioLabWindow_Closed);

            // Register for the authorization event
             SandboxUI.GetUIController().event_AuthorizationComplete += new SandboxXUI.HDAudioLabControlerBase.AuthorizationEvent(Window1_event_AuthorizationComplete);

             // The handler is attached before the request is made so a quick completion is not
             // missed; if the request throws, the window closes.
             try
             {
                 SandboxUI.GetUIController().AuthorizeDSPAsync();
             }
             catch (System.Exception)
             {
                 Close();
             }
    }

    private void HDAudioLabWindow_Closed(object sender, System.EventArgs e)
    {
        SystemEvents.PowerModeChanged -= OnPowerModeChanged;

    }

    private void HDAudioLabWindow_Loaded(object sender, System.Windows.RoutedEventArgs e)
    {
        // Subscribed on Loaded and removed in HDAudioLabWindow_Closed, because the static
        // SystemEvents would otherwise keep holding a reference to this window.
        SystemEvents.PowerModeChanged += OnPowerModeChanged;
    }

    void OnPowerModeChanged(object sender, PowerModeChangedEventArgs e)
    {
        if (event_PowerModeChange != null)
            event_PowerModeChange(this, e);
    }

    public IHDAudioLabControler GetController()
    {
        return SandboxUI.GetUIController();
    }

    /// <summary>
    /// Any status other than kAPS_NoService means the service answered: the startup screen is
    /// stopped and removed and licensing is shown; if licensing does not load, the window closes.
    /// </summary>
    private void Window1_event_AuthorizationComplete(object sender, AudioLabService.AP_Status status)
    {
            if (status != AudioLabService.AP_Status.kAPS_NoService)
            {
                Startup.HaltAnimation();
                MainGrid.Children.Remove(Startup);
                bool loaded = SandboxUI.DisplayLicensing(this);

                if (loaded)
                {
                    MainGrid.Children.Add(SandboxUI);
                    // With the "auto" argument the window hides at once, and that visibility
                    // change makes CheckTrayIcon show the tray icon instead.
                    if(((App)(Application.Current))._startMinimized)
                        Hide();
                    SandboxUI.DoStartupAnimation();
                }
                else
                {
                    this.Close();
                }
            }
            else if (status == AudioLabService.AP_Status.kAPS_NoService)
            {
                // The dialog is modeless and owned by this window; dlg_Closed reads the user's
                // choice when it closes.
                NoService dlg = new NoService();
                dlg.Owner = this;
                dlg.Closed += new EventHandler(dlg_Closed);
                dlg.Show();
                return;
            }
    }

    /// <summary>
    /// If the user asked to launch the service, XP starts it in this process and retries
    /// authorization at once. Other systems start the program again elevated through
    /// App.StartHDALElevated, which retries on its own. Declining closes this window.
    /// </summary>
    private void dlg_Closed(object sender, EventArgs e)
    {
        NoService dlg = (NoService)sender;
        if (dlg.bLaunchService)
        {
            if (HDAudioLabModel.GetOSInfo() == HDAudioLabModel.OSVersion.WinXP)
            {
                HDAudioLabModel.StartService();
                GetController().ResetRetryCount();
                GetController().AuthorizeDSPAsync();
            }
            else
            {
                ((App)(Application.Current)).StartHDALElevated();
            }
        }
        else
            this.Close();
    }

    //
    // Prevent replacing the topmost window
    //
    private void Window1_ContentRendered(object sender, EventArgs e)
    {
        this.Topmost = false;
    }

    //
    // Raise the window to the top when first activated
    //
    private void Window1_Activated(object sender, EventArgs e)
    {
        if (!sTopMost)
        {
            Topmost = true;
            sTopMost = true;
        }
    }

    //
    // Called when the window changes state
    //
    private void OnStateChanged(object sender, EventArgs args)
    {
        CheckTrayIcon();
    }


    //
    // Shows a notification balloon from the tray icon
    //
    public void ShowBalloonTip()
    {
        // Shows the balloon with a 2000 ms timeout; after OnWindowClosed the icon is null and the
        // call does nothing.
        if (m_notifyIcon != null)
            m_notifyIcon.ShowBalloonTip(2000);
    }

    /// <summary>
    /// Restores from the tray: the controller is told first, then the window is raised, set to
    /// Normal and shown, which makes CheckTrayIcon hide the icon again.
    /// </summary>
    private void m_notifyIcon_Click(object sender, System.EventArgs e)
    {
        IHDAudioLabControler ctrl = SandboxUI.GetUIController();
        if(ctrl != null)
            ctrl.WindowActivated();

        BringWindowToForeground();
        SandboxUI.showRestore();

        this.WindowState = System.Windows.WindowState.Normal;
        Show();
        Activate();
    }

    private void BringWindowToForeground()
    {
        // Uses the handle of the application's main window, which is not necessarily this
        // instance.
        IntPtr handle = new WindowInteropHelper(Application.Current.MainWindow).Handle;
        SwitchToThisWindow(handle, true);
    }

    //
    // Show or hide the tray icon when we change size
    //
    private void CheckTrayIcon()
    {
        // Example: after Hide() the state is Normal but IsVisible is false, so the icon is shown;
        // after Show() both checks fail and the icon is hidden.
        if (WindowState == WindowState.Minimized)
        {
            ShowTrayIcon(true);
        }
        else
        {
            ShowTrayIcon(!IsVisible);
        }
    }

    //
    // Show or hide the tray icon
    //
    private void ShowTrayIcon(bool show)
    {
        // note: this seemed to get called when closing the app the second time with all instances destroyed, but
        //       I could never reproduce the issue.  It's safe to do the null check here, I guess.
        if (m_notifyIcon != null)
            m_notifyIcon.Visible = show;
    }

//
    // Show / hide the app icon in the system tray if the window is hidden
    // or visible.
    //
    private void OnVisibilityChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        CheckTrayIcon();
    }

    
    //
    // Cause the startup animation to happen
    //
    protected void ShowStartupAnimation()
    {
        // bStartupShown makes this run at most once, and only after SandboxUI exists.
        if (bStartupShown == false && SandboxUI != null)
        {
            bStartupShown = true;
            SandboxUI.DoStartupAnimation();
        }
    }

    private void OnClosing(object sender, EventArgs e)
    {
        // The UI's closing work runs before it is powered off.
        if (SandboxUI != null)
            SandboxUI.OnClosing();

        if (SandboxUI != null)
            SandboxUI.DoPowerOff();
    }

    private void OnWindowClosed(object sender, EventArgs e)
    {
        // Disposing removes the icon from the tray; clearing the field turns later ShowTrayIcon
        // and ShowBalloonTip calls into no-ops.
        if (m_notifyIcon != null)
                m_notifyIcon.Dispose();

        m_notifyIcon = null;
    }

    //
    // Allow the borderless window to be dragged
    //
    private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        // DragMove needs the left button held down, which is always the case here because this
        // handler runs only on a left-button press.
        DragMove();
    }
    }
}
