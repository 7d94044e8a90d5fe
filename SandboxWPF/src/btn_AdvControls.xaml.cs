/*
 * A user control that, when clicked, marks itself checked by showing a path element and then
 * raises its own Click event for listeners. setChecked keeps isChecked and that element's
 * visibility in step.
 */
#define DEBUG

using System;

using System.Windows;
using System.Windows.Controls;

namespace SandboxWPF
{
    public partial class btn_AdvControls : UserControl
    {
        #region Events
        public event EventHandler Click;
        #endregion


        #region properties
        public bool isChecked { get; set; }

        public btn_AdvControls()
        {
            InitializeComponent();
        }
        #endregion

        #region methods
        public void setChecked(bool bChk)
        {
            isChecked = bChk;
            path_CheckedState.Visibility = (bChk ? Visibility.Visible : Visibility.Collapsed);
        }

        #endregion

        #region event handlers

        /// <summary>
        /// A click always sets the state to checked; nothing here clears it, so callers use
        /// setChecked(false) to do so.
        /// </summary>
        private void OnClicked(object sender, RoutedEventArgs e)
        {
            setChecked(true);

            if(Click != null)
            {
                Click(this, e);
            }
        }


        #endregion


        
    }
}
