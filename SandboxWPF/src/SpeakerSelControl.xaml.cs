/*
 * Lets the user pick one of four speaker layouts and shows the pick by making its highlight image
 * the only visible one. Button clicks and SetSpeakerSelect both end in SetSelectHighlight. That
 * method updates the highlights, stores the choice in SelectedSpeakerConfig and, when asked,
 * raises event_SpeakerSelected. SpeakerDict pairs each layout value with its highlight image, so
 * the same four pairs serve both the lookup by value and the lookup by image.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SandboxWPF
{
    internal class SpeakerDict
    {
        public SpeakerDict(SpeakerConfig cfg, Image ui)
        {
            config = cfg;
            uiElement = ui;
        }

        public SpeakerConfig config { get; set; }
        public Image uiElement { get; set; }
    }

    public partial class SpeakerSelControl : UserControl
    {
        /// <summary>
        /// Backing delegate for event_SpeakerSelected. It is null until a handler is added, which
        /// is why SetSelectHighlight checks it before invoking.
        /// </summary>
        SpeakerSelectEvent speakerSelectEvent;
        public delegate void SpeakerSelectEvent(SpeakerConfig config);
        public event SpeakerSelectEvent event_SpeakerSelected
        {
            // Synchronized instance accessors lock the control, so handlers added and removed from
            // different threads are not lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.speakerSelectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.speakerSelectEvent -= value;
            }
        }

        public SpeakerConfig SelectedSpeakerConfig { get; set; }
        

        public SpeakerSelControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Selects a layout by value. Passing false for bEvent updates the highlight without
        /// raising event_SpeakerSelected. A value with no matching image, such as eUnknown, leaves
        /// the highlights and SelectedSpeakerConfig unchanged.
        /// </summary>
        public void SetSpeakerSelect(SpeakerConfig config, bool bEvent)
        {
            foreach (SpeakerDict kV in new SpeakerDict[] { new SpeakerDict(SpeakerConfig.eSpeaker_2_0, highlight_2_0),
                                                         new SpeakerDict(SpeakerConfig.eSpeaker_2_1, highlight_2_1),
                                                         new SpeakerDict(SpeakerConfig.eSpeaker_5_1, highlight_5_1),
                                                         new SpeakerDict(SpeakerConfig.eSpeaker_7_1, highlight_7_1)})
            {
                if (config == kV.config)
                {
                    SetSelectHighlight(kV.uiElement, bEvent);
                    break;
                }
            }
        }

        /// <summary>
        /// highlight is compared by reference with each highlight image. The matching image is
        /// shown and its layout is stored, and every other image is hidden, so at most one
        /// highlight is visible after the call.
        /// </summary>
        private void SetSelectHighlight(object highlight, bool bSendEvent)
        {
            foreach (SpeakerDict kV in new SpeakerDict[]{ new SpeakerDict(SpeakerConfig.eSpeaker_2_0, highlight_2_0),
                                                         new SpeakerDict(SpeakerConfig.eSpeaker_2_1, highlight_2_1),
                                                         new SpeakerDict(SpeakerConfig.eSpeaker_5_1, highlight_5_1),
                                                         new SpeakerDict(SpeakerConfig.eSpeaker_7_1, highlight_7_1)})
            {
                // disable unselected
                if (highlight == kV.uiElement)
                {
                    kV.uiElement.Visibility = System.Windows.Visibility.Visible;
                    SelectedSpeakerConfig = kV.config;
                }
                else
                {
                    kV.uiElement.Visibility = System.Windows.Visibility.Hidden;
                }
            }

            // send event to parent container control
            if (bSendEvent && null != speakerSelectEvent)
            {
                // Raised after the loop, so the handler receives the updated
                // SelectedSpeakerConfig.
                this.speakerSelectEvent(SelectedSpeakerConfig);
            }            
        }

        /// <summary>
        /// Each button passes its own highlight image rather than itself, because
        /// SetSelectHighlight matches on the image. Clicks always notify the parent.
        /// </summary>
        private void On_2_0_Clicked(object sender, RoutedEventArgs e)
        {
            SetSelectHighlight(highlight_2_0, true);
        }

        private void On_2_1_Clicked(object sender, RoutedEventArgs e)
        {
            SetSelectHighlight(highlight_2_1, true);
        }

        private void On_5_1_Clicked(object sender, RoutedEventArgs e)
        {
            SetSelectHighlight(highlight_5_1, true);
        }

        private void On_7_1_Clicked(object sender, RoutedEventArgs e)
        {
            SetSelectHighlight(highlight_7_1, true);
        }
    }

}
