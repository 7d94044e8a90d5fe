/*
 * Activates without an internet connection on this computer. The wizard leads through the ManA
 * pages: it shows the request code that Activation generates, the user takes it and the activation
 * ID to the activation website on another computer, then enters the response code given there,
 * which activates through Activation. m_LicenseToken is set only when that activation succeeds.
 */
using System.Windows;
using SRSDSPProxyLib;

namespace SandboxWPF
{
    public partial class ManualActivationWizard : Window
    {
        public int m_LicenseToken = 0;

        private readonly Activation m_Activation;
        private readonly UIElement[] m_Pages;
        private int m_Step;

        private static readonly string[] sm_StepText =
        {
            "This computer could not reach the activation service. The next steps activate the product by hand, with a second computer that has an internet connection.",
            "Write down this request code.",
            "On a computer with an internet connection, enter the request code and your activation ID on the activation website. It gives you a response code.",
            "Enter the response code from the activation website.",
            "The product is activated.",
        };

        public ManualActivationWizard() : this(Activation.Instance)
        {
        }

        /// <summary>
        /// Used by the licensing window, with the activation ID it was given and its own licence
        /// objects.
        /// </summary>
        public ManualActivationWizard(string activationID, AntiPiracyInitClass apinit, ISRS_AntiPiracyEx ap) : this(new Activation(apinit, ap))
        {
            edit_ActivationID.Text = activationID;
        }

        private ManualActivationWizard(Activation activation)
        {
            InitializeComponent();
            m_Activation = activation;
            m_Pages = new UIElement[] { page_StartAct, page_GenReq, page_Submit, page_Response, page_Complete };
            ShowStep(0);
        }

        private void ShowStep(int step)
        {
            m_Step = step;
            for (int i = 0; i < m_Pages.Length; i++)
            {
                m_Pages[i].Visibility = (i == step) ? Visibility.Visible : Visibility.Collapsed;
            }
            text_Step.Text = sm_StepText[step];
            text_RequestCode.Visibility = edit_RequestCode.Visibility = (step == 1 || step == 2) ? Visibility.Visible : Visibility.Collapsed;
            text_ActivationID.Visibility = edit_ActivationID.Visibility = (step == 2) ? Visibility.Visible : Visibility.Collapsed;
            text_ResponseCode.Visibility = edit_ResponseCode.Visibility = (step == 3) ? Visibility.Visible : Visibility.Collapsed;
            button_Back.IsEnabled = (step > 0 && step < m_Pages.Length - 1);
            button_Cancel.IsEnabled = (step < m_Pages.Length - 1);
            button_Next.Content = (step == m_Pages.Length - 1) ? "Finish" : "Next";
        }

        private void OnClickedBack(object sender, RoutedEventArgs e)
        {
            ShowStep(m_Step - 1);
        }

        private void OnClickedNext(object sender, RoutedEventArgs e)
        {
            switch (m_Step)
            {
                case 0:
                    edit_RequestCode.Text = m_Activation.GenerateShortCode();
                    if (edit_RequestCode.Text == "")
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.MsgText_InvalidReqCode, Properties.Resources.MsgText_ManualActivation);
                        return;
                    }
                    break;
                case 3:
                    string response = edit_ResponseCode.Text.Trim();
                    if (response == "")
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.MsgText_EmptyAct, Properties.Resources.MsgText_ManualActivation);
                        return;
                    }
                    int token;
                    if (!m_Activation.manualActivation(response, out token))
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.MsgText_failedManualAct, Properties.Resources.MsgText_ManualActivation);
                        return;
                    }
                    m_LicenseToken = token;
                    break;
                case 4:
                    DialogResult = true;
                    return;
            }
            ShowStep(m_Step + 1);
        }
    }
}
