/*
 * Runs the licence choice window. The trial button shows the remaining days, the store button
 * opens the web store, and key activation goes through the two anti-piracy COM objects created in
 * the constructor. The activate handler reuses those same objects and also hands them to the
 * manual wizard. The window closes with a true dialog result after a trial choice or a successful
 * activation.
 */
using System;
using System.Windows;
using System.Timers;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using System.Diagnostics;
using SRSDSPProxyLib;

using SandboxWPF.AudioLabService;
using AP_Status = SRSDSPProxyLib.AP_Status;


namespace SandboxWPF
{
  public partial class Licensing : Window
  {
    protected int m_DaysRemaining = 0;
    public int m_LicenseToken = 0;
    /// <summary>
    /// Static, so once one window has raised itself above others, later windows in the same process
    /// are not made topmost again.
    /// </summary>
    private static bool lTopMost;
    private AntiPiracyInitClass apinit;
    private ISRS_AntiPiracyEx ap;
    private SandboxWPF.AudioLabService.LanraRexServiceClient m_Client;
    private System.Timers.Timer m_Timer;
    private int m_LoginToken = 0;

    public Licensing( int LoginToken, int DaysRemaining, bool bDontShowTrial )
    {
        this.InitializeComponent();

        m_LoginToken = LoginToken;

        Manual.Visibility = System.Windows.Visibility.Hidden;
        ActWarn.Visibility = System.Windows.Visibility.Hidden;

        m_DaysRemaining = DaysRemaining;
        
        // The markup content ends with an open bracket, so appending 5 gives "Continue trial (5)";
        // with zero days the button is also disabled.
        button_Try.Content += string.Format("{0})", m_DaysRemaining);
        if (m_DaysRemaining == 0)
          button_Try.IsEnabled = false;

        this.Activated += new System.EventHandler(Licensing_Activated);
        this.ContentRendered += new System.EventHandler(Licensing_ContentRendered);
        //Activation
        apinit = new AntiPiracyInitClass();
        ap = new SRS_AntiPiracyClass();

        m_Client = new LanraRexServiceClient();
        // Binds the service client to the caller's login token; timer queries reuse the same
        // token.
        m_Client.SetActiveProduct( m_LoginToken );

        if ( bDontShowTrial == true )
        {
            Storyboard button_RealNetworkLayout= ((Storyboard)this.Resources["RealNetworkLayout"]);
            button_RealNetworkLayout.Begin();
        }

        // Built only when trial days remain; each one-second tick sends an asynchronous query to
        // the service.
        if ( DaysRemaining > 0 )
        {
            m_Timer = new System.Timers.Timer(1000.0);
            m_Timer.Elapsed += new ElapsedEventHandler(m_Timer_Elapsed);
        }
      }

    private void m_Timer_Elapsed(object sender, ElapsedEventArgs e)
    {
        m_Client.GetActiveProductAsync( m_LoginToken );
    }

    private void Licensing_ContentRendered(object sender, EventArgs e)
    {
      // Clears the topmost flag set on first activation, so the window comes to the front when
      // first shown and then stacks like any other window.
      Topmost = false;
    }

    private void Licensing_Activated(object sender, EventArgs e)
    {
      if (!lTopMost)
      {
        this.Topmost = true;
        lTopMost = true;
      }
    }

    private void OnClickedTry(object sender, RoutedEventArgs e)
    {
      DialogResult = true;
      Close();
    }

    private void OnClickedBuy(object sender, RoutedEventArgs e)
    {
        System.Diagnostics.Process.Start("http://www.store.example/store/redir.asp?id=1");
    }

    private void OnClickedActivate(object sender, RoutedEventArgs e)
    {
      if ((apinit == null) || (ap == null))
      {
        apinit = new AntiPiracyInitClass();
        ap = new SRS_AntiPiracyClass();
      }
      // Activate fills the licence token field; the outcome is read back separately through
      // Status.
      ap.Activate(edit_ActivationID.Text.Trim(), out m_LicenseToken);
      AP_Status apStatus;
      ap.Status(out apStatus);
      if (apStatus == AP_Status.kAPS_Activated)
      {
        // Setting DialogResult requires that the window was opened with ShowDialog.
        this.DialogResult = true;
        this.Close();
      }
      else if (apStatus == AP_Status.kAPS_Invalid)
      {
        System.Windows.Forms.MessageBox.Show(
            SandboxWPF.Properties.Resources.MsgText_kAPS_Invalid,
            SandboxWPF.Properties.Resources.MsgText_Licensing);
      }
      else if (apStatus == AP_Status.kAPS_MultiInst)
      {
        System.Windows.Forms.MessageBox.Show(
            SandboxWPF.Properties.Resources.MsgText_kAPS_MultiInst,
            SandboxWPF.Properties.Resources.MsgText_Licensing);
      }
      else if (apStatus == AP_Status.kAPS_NoService)
      {
        System.Windows.Forms.MessageBox.Show(
            SandboxWPF.Properties.Resources.MsgText_NoService,
            SandboxWPF.Properties.Resources.MsgText_Licensing,
            System.Windows.Forms.MessageBoxButtons.OK);
        // Reveals the manual activation button and warning that the constructor hid.
        this.Manual.Visibility = System.Windows.Visibility.Visible;
        this.ActWarn.Visibility = System.Windows.Visibility.Visible;
      }
      else
      {
        System.Windows.Forms.MessageBox.Show(
            SandboxWPF.Properties.Resources.MsgText_AuthFailed,
            SandboxWPF.Properties.Resources.MsgText_Licensing,
            System.Windows.Forms.MessageBoxButtons.OK);
      }
    }

    private void OnClickedActivateManually(object sender, RoutedEventArgs e)
    {
      // The wizard gets the trimmed ID and this window's own COM objects; this window stays open
      // after the wizard returns.
      ManualActivationWizard amawd =
          new ManualActivationWizard(edit_ActivationID.Text.Trim(), apinit, ap);
      amawd.ShowDialog();
    }
  }
}
