/*
 * Shows seven audio settings as rows of eight level buttons and keeps them in step with the host
 * in both directions. The constructor gathers each row's buttons into an ordered list whose index
 * is the level. setLevel checks buttons up to an index, and findLevel maps a clicked button back
 * to its index. Host calls to the Set methods turn a 0–100 value into an index (speaker size takes
 * the index itself), while the click handlers turn the clicked index back into a value and raise
 * the matching event. EnableSetting and CSHeadphoneModeEnabled only change opacity and hit testing
 * on those same buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace SandboxWPF
{
    public partial class ACPanelControl : UserControl
    {
        /// <summary>
        /// Handlers get this control as sender and an SRSSettings built from a mask and a value.
        /// For the level rows the value is index × 12.5 truncated (0, 12, 25 … 87); for speaker
        /// size it is the raw index 0–7.
        /// </summary>
        public delegate void SRSSettingsChangeEvent(object sender, SRSSettings newSetting);

        /// <summary>
        /// Used only for the row label canvases in EnableSetting; the buttons themselves drop to
        /// 0.3 instead.
        /// </summary>
        protected static double DisableOpacity = 0.2;
        protected static double EnableOpacity = 1.0;
        /// <summary>
        /// Backing field for CSHeadphoneModeEnabled; it is stored and read back, and nothing else
        /// in the class consults it.
        /// </summary>
        protected bool m_bCSHeadphoneModeEnabled = false;

        /// <summary>
        /// Each list holds one row's buttons in level order, so list index equals level. setLevel,
        /// findLevel and the scaling in the Set and OnClick methods all depend on that order and on
        /// the count of eight.
        /// </summary>
        protected List<btn_AdvControls> m_SpaceBtnList;
        protected List<btn_AdvControls> m_CenterBtnList;
        protected List<btn_AdvControls> m_TrubassBtnList;
        protected List<btn_AdvControls> m_SpeakerSizeBtnList;
        protected List<btn_AdvControls> m_FocusBtnList;
        protected List<btn_AdvControls> m_DefinitionBtnList;
        protected List<btn_AdvControls> m_LimiterBtnList;
        /// <summary>
        /// Frequency label canvases for speaker size, in the same order as m_SpeakerSizeBtnList, so
        /// SetSpeakerSize can show the one at the chosen index.
        /// </summary>
        protected List<Canvas> m_SpeakerSizeTextList;

        /// <summary>
        /// Each event is raised only by the matching OnClick handler; the Set methods do not raise
        /// them directly.
        /// </summary>
        public event SRSSettingsChangeEvent event_SRSSpaceChanged;
        public event SRSSettingsChangeEvent event_SRSCenterChanged;
        public event SRSSettingsChangeEvent event_SRSTruBassChanged;
        public event SRSSettingsChangeEvent event_SRSSpeakerSizeChanged;
        public event SRSSettingsChangeEvent event_SRSFocusChanged;
        public event SRSSettingsChangeEvent event_SRSDefinitionChanged;
        public event SRSSettingsChangeEvent event_SRSLimiterChanged;

        /// <summary>
        /// The setter writes the same Opacity and IsHitTestVisible that EnableSetting writes for
        /// the speaker size row, so whichever call comes last decides. Turning the mode on after
        /// disabling the row makes buttons 0 to 2 clickable again. The checked level is left as it
        /// is, even when it lies in the blocked range.
        /// </summary>
        public bool CSHeadphoneModeEnabled
        {
            get
            {
                return this.m_bCSHeadphoneModeEnabled;
            }

            set
            {
                this.m_bCSHeadphoneModeEnabled = value;
                // Becomes true when the loop reaches btn_SpkSizeLvl3 and stays true. With the mode
                // on, buttons 3 to 7 drop to 0.3 and stop taking clicks, while 0 to 2 are
                // restored; with the mode off, all eight are restored.
                bool bReachedLimit = false;
                foreach (btn_AdvControls b in this.m_SpeakerSizeBtnList)
                {
                    if (b == this.btn_SpkSizeLvl3)
                    {
                        bReachedLimit = true;
                    }
                    if (value && bReachedLimit)
                    {
                        b.Opacity = 0.3;
                        b.IsHitTestVisible = false;
                        continue;
                    }
                    b.Opacity = 1.0;
                    b.IsHitTestVisible = true;
                }
            }
        }

        public ACPanelControl()
        {
            // Must run first, because it creates the named buttons and canvases that the lists
            // below collect.
            InitializeComponent();

            this.m_SpaceBtnList = new List<btn_AdvControls>();
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl0);
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl1);
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl2);
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl3);
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl4);
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl5);
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl6);
            this.m_SpaceBtnList.Add(this.btn_SpaceLvl7);

            this.m_CenterBtnList = new List<btn_AdvControls>();
            this.m_CenterBtnList.Add(this.btn_CenterLvl0);
            this.m_CenterBtnList.Add(this.btn_CenterLvl1);
            this.m_CenterBtnList.Add(this.btn_CenterLvl2);
            this.m_CenterBtnList.Add(this.btn_CenterLvl3);
            this.m_CenterBtnList.Add(this.btn_CenterLvl4);
            this.m_CenterBtnList.Add(this.btn_CenterLvl5);
            this.m_CenterBtnList.Add(this.btn_CenterLvl6);
            this.m_CenterBtnList.Add(this.btn_CenterLvl7);

            this.m_SpeakerSizeBtnList = new List<btn_AdvControls>();
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl0);
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl1);
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl2);
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl3);
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl4);
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl5);
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl6);
            this.m_SpeakerSizeBtnList.Add(this.btn_SpkSizeLvl7);

            // Same order as the speaker size buttons above, so index 0 pairs btn_SpkSizeLvl0 with
            // its label.
            this.m_SpeakerSizeTextList = new List<Canvas>();
            this.m_SpeakerSizeTextList.Add(this.canvas_40hz);
            this.m_SpeakerSizeTextList.Add(this.canvas_60hz);
            this.m_SpeakerSizeTextList.Add(this.canvas_100hz);
            this.m_SpeakerSizeTextList.Add(this.canvas_150hz);
            this.m_SpeakerSizeTextList.Add(this.canvas_200hz);
            this.m_SpeakerSizeTextList.Add(this.canvas_250hz);
            this.m_SpeakerSizeTextList.Add(this.canvas_300hz);
            this.m_SpeakerSizeTextList.Add(this.canvas_400hz);

            this.m_TrubassBtnList = new List<btn_AdvControls>();
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl0);
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl1);
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl2);
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl3);
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl4);
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl5);
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl6);
            this.m_TrubassBtnList.Add(this.btn_TrubassLvl7);

            this.m_FocusBtnList = new List<btn_AdvControls>();
            this.m_FocusBtnList.Add(this.btn_FocusLvl0);
            this.m_FocusBtnList.Add(this.btn_FocusLvl1);
            this.m_FocusBtnList.Add(this.btn_FocusLvl2);
            this.m_FocusBtnList.Add(this.btn_FocusLvl3);
            this.m_FocusBtnList.Add(this.btn_FocusLvl4);
            this.m_FocusBtnList.Add(this.btn_FocusLvl5);
            this.m_FocusBtnList.Add(this.btn_FocusLvl6);
            this.m_FocusBtnList.Add(this.btn_FocusLvl7);

            this.m_DefinitionBtnList = new List<btn_AdvControls>();
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl0);
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl1);
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl2);
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl3);
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl4);
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl5);
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl6);
            this.m_DefinitionBtnList.Add(this.btn_DefinitionLvl7);

            this.m_LimiterBtnList = new List<btn_AdvControls>();
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl0);
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl1);
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl2);
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl3);
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl4);
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl5);
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl6);
            this.m_LimiterBtnList.Add(this.btn_LimiterLvl7);

            // Starting levels are indexes, not 0–100 values. For example, Space index 4 checks
            // buttons 0 to 4, and a click on that button would report 50. Speaker size goes
            // through setLevel here, so no frequency label is changed until SetSpeakerSize is
            // called.
            setLevel(m_SpaceBtnList, 4);
            setLevel(m_CenterBtnList, 5);
            setLevel(m_TrubassBtnList, 3);
            setLevel(m_SpeakerSizeBtnList, 6);
            setLevel(m_FocusBtnList, 4);
            setLevel(m_DefinitionBtnList, 5);
            setLevel(m_LimiterBtnList, 6);
        }


        /// <summary>
        /// Dims a whole row and its label canvas and blocks clicks on the row; the checked level is
        /// untouched. A mask not listed here is ignored.
        /// </summary>
        public void EnableSetting(bool bEnable, SRSSettings.SettingMask settingMask)
        {
            switch (settingMask)
            {
                case SRSSettings.SettingMask.eSRSSpaceLevel:
                    {
                        enableControls(m_SpaceBtnList, bEnable);
                        canvas_SpaceLevel.Opacity = (bEnable) ? EnableOpacity : DisableOpacity;
                    }
                    break;
                case SRSSettings.SettingMask.eSRS3DCenterLevel:
                    {
                        enableControls(m_CenterBtnList, bEnable);
                        canvas_CenterLevel.Opacity = (bEnable) ? EnableOpacity : DisableOpacity;
                    }
                    break;
                case SRSSettings.SettingMask.eSRSTruBassLevel:
                    {
                        enableControls(m_TrubassBtnList, bEnable);
                        canvas_TruBassLevel.Opacity = (bEnable) ? EnableOpacity : DisableOpacity;
                    }
                    break;
                case SRSSettings.SettingMask.eSRSTruBassSpeakerSize:
                    {
                        enableControls(m_SpeakerSizeBtnList, bEnable);
                        canvas_SpeakerSize.Opacity = (bEnable) ? EnableOpacity : DisableOpacity;
                    }
                    break;
                case SRSSettings.SettingMask.eSRSFocusLevel:
                    {
                        enableControls(m_FocusBtnList, bEnable);
                        canvas_FocusLevel.Opacity = (bEnable) ? EnableOpacity : DisableOpacity;
                    }
                    break;
                case SRSSettings.SettingMask.eSRSDefinitionLevel:
                    {
                        enableControls(m_DefinitionBtnList, bEnable);
                        canvas_Definition.Opacity = (bEnable) ? EnableOpacity : DisableOpacity;
                    }
                    break;
                case SRSSettings.SettingMask.eSRSLimiterLevel:
                    {
                        enableControls(m_LimiterBtnList, bEnable);
                        canvas_LimiterLevel.Opacity = (bEnable) ? EnableOpacity : DisableOpacity;
                    }
                    break;
            }
        }

        /// <summary>
        /// Maps 0–100 to the nearest index by dividing by 12.5 and adding 0.5 before truncating.
        /// For example, 50 gives 4.5, which becomes 4, and 60 gives 5.3, which becomes 5. Values 0
        /// to 6 still give index 0, which checks button 0. Values of 94 or more give 8, which
        /// setLevel treats like 7 by checking every button. A value reported by a click always maps
        /// back to the same index: 87 gives 7.46, so 7.
        /// </summary>
        public void SetSpaceLevel(int lval)
        {
            float steps = 100.0f / m_SpaceBtnList.Count;
            int lvl = (int)((lval / steps) + 0.5f);

            setLevel(m_SpaceBtnList, lvl);
        }

        /// <summary>
        /// Same conversion as SetSpaceLevel; for example, 25 gives 2.5, so index 2.
        /// </summary>
        public void SetCenterLevel(int lval)
        {
            float steps = 100.0f / m_CenterBtnList.Count;
            int lvl = (int)((lval / steps) + 0.5f);

            setLevel(m_CenterBtnList, lvl);
        }

        /// <summary>
        /// Same conversion as SetSpaceLevel, on the TruBass row.
        /// </summary>
        public void SetTrubassLevel(int lval)
        {
            float steps = 100.0f / m_TrubassBtnList.Count;
            int lvl = (int)((lval / steps) + 0.5f);

            setLevel(m_TrubassBtnList, lvl);
        }

        /// <summary>
        /// Takes the index directly, matching what OnClickSpkSize reports. It checks buttons 0 to
        /// val and shows only the label at index val. For val outside 0–7, every label is
        /// collapsed, and a negative val checks all buttons.
        /// </summary>
        public void SetSpeakerSize(int val)
        {
            int i = 0;

            setLevel(m_SpeakerSizeBtnList, val);

            foreach (Canvas canvas in m_SpeakerSizeTextList)
            {
                if (i == val)
                {
                    canvas.Visibility = Visibility.Visible;
                }
                else
                {
                    canvas.Visibility = Visibility.Collapsed;
                }
                ++i;
            }
        }

        /// <summary>
        /// Same conversion as SetSpaceLevel, on the Focus row.
        /// </summary>
        public void SetFocusLevel(int lval)
        {
            float steps = 100.0f / m_FocusBtnList.Count;
            int lvl = (int)((lval / steps) + 0.5f);

            setLevel(m_FocusBtnList, lvl);
        }

        /// <summary>
        /// Same conversion as SetSpaceLevel, on the Definition row.
        /// </summary>
        public void SetDefinitionLevel(int lval)
        {
            float steps = 100.0f / m_DefinitionBtnList.Count;
            int lvl = (int)((lval / steps) + 0.5f);

            setLevel(m_DefinitionBtnList, lvl);
        }

        /// <summary>
        /// Same conversion as SetSpaceLevel, on the Limiter row.
        /// </summary>
        public void SetLimiterLevel(int lval)
        {
            float steps = 100.0f / m_LimiterBtnList.Count;
            int lvl = (int)((lval / steps) + 0.5f);

            setLevel(m_LimiterBtnList, lvl);
        }

        /// <summary>
        /// Buttons go to 0.3 when disabled; the label canvas opacity is set separately by the
        /// caller.
        /// </summary>
        private void enableControls(List<btn_AdvControls> list, bool bEnable)
        {
            foreach (btn_AdvControls b in list)
            {
                b.Opacity = (bEnable) ? 1.0 : 0.3;
                b.IsHitTestVisible = bEnable;
            }
        }

        /// <summary>
        /// Checks each button up to and including index value and unchecks the rest. With value 2,
        /// the buttons get true, true, true, then false for the others. The flag is cleared only
        /// after setChecked, which is why the button at value stays checked. A value no index
        /// matches, such as -1 or 8, leaves every button checked.
        /// </summary>
        private void setLevel(List<btn_AdvControls> list, int value)
        {
            bool bToggle = true;

            int level = 0;
            foreach (btn_AdvControls b in list)
            {
                b.setChecked(bToggle);
                if (level == value)
                    bToggle = false;

                ++level;
            }
        }

        /// <summary>
        /// Because button is typed object, the comparison is by reference. Returns the sender's
        /// list index, or -1 when the sender is not in the list.
        /// </summary>
        private int findLevel(List<btn_AdvControls> list, object button)
        {
            int level = 0;
            foreach (btn_AdvControls b in list)
            {
                if (b == button)
                {
                    return level;
                }
                ++level;
            }

            return -1;
        }

        /// <summary>
        /// Handles clicks from every Space button. Checks up to the clicked index, then reports
        /// index × 12.5 truncated: index 3 gives 37.5, truncated to 37, and index 7 gives 87, so
        /// 100 is never reported. A sender outside the list would give lvl -1, check every button
        /// and report -12.
        /// </summary>
        private void OnClickSpaceLvl(object sender, System.EventArgs e)
        {
            int lvl = findLevel(m_SpaceBtnList, sender);
            setLevel(m_SpaceBtnList, lvl);
            float steps = 100.0f / m_SpaceBtnList.Count;
            int val = (int)(steps * lvl);

            // The buttons are already updated above, whether or not a handler is attached.
            if (event_SRSSpaceChanged != null)
                event_SRSSpaceChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, val));
        }

        /// <summary>
        /// Same steps as OnClickSpaceLvl for the Center row, reported under the 3D center mask.
        /// </summary>
        private void OnClickCenterLvl(object sender, System.EventArgs e)
        {
            int lvl = findLevel(m_CenterBtnList, sender);
            setLevel(m_CenterBtnList, lvl);
            float steps = 100.0f / m_CenterBtnList.Count;
            int val = (int)(steps * lvl);

            if (event_SRSCenterChanged != null)
                event_SRSCenterChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, val));
        }

        /// <summary>
        /// Same steps as OnClickSpaceLvl for the TruBass row.
        /// </summary>
        private void OnClickTrubassLvl(object sender, System.EventArgs e)
        {
            int lvl = findLevel(m_TrubassBtnList, sender);
            setLevel(m_TrubassBtnList, lvl);
            float steps = 100.0f / m_TrubassBtnList.Count;
            int val = (int)(steps * lvl);

            if (event_SRSTruBassChanged != null)
                event_SRSTruBassChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, val));
        }

        /// <summary>
        /// Reports the raw index rather than a scaled value, and goes through SetSpeakerSize so the
        /// frequency label follows the click. While headphone mode is on, clicks on indexes 3 to 7
        /// never arrive, because those buttons are not hit-testable.
        /// </summary>
        private void OnClickSpkSize(object sender, System.EventArgs e)
        {
            int lvl = findLevel(m_SpeakerSizeBtnList, sender);
            SetSpeakerSize(lvl);

            if (event_SRSSpeakerSizeChanged != null)
                event_SRSSpeakerSizeChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, lvl));
        }

        /// <summary>
        /// Same steps as OnClickSpaceLvl for the Focus row.
        /// </summary>
        private void OnClickFocusLvl(object sender, System.EventArgs e)
        {
            int lvl = findLevel(m_FocusBtnList, sender);
            setLevel(m_FocusBtnList, lvl);
            float steps = 100.0f / m_FocusBtnList.Count;
            int val = (int)(steps * lvl);

            if (event_SRSFocusChanged != null)
                event_SRSFocusChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, val));
        }

        /// <summary>
        /// Same steps as OnClickSpaceLvl for the Definition row.
        /// </summary>
        private void OnClickDefinitionLvl(object sender, System.EventArgs e)
        {
            int lvl = findLevel(m_DefinitionBtnList, sender);
            setLevel(m_DefinitionBtnList, lvl);
            float steps = 100.0f / m_DefinitionBtnList.Count;
            int val = (int)(steps * lvl);

            if (event_SRSDefinitionChanged != null)
                event_SRSDefinitionChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, val));
        }

        /// <summary>
        /// Same steps as OnClickSpaceLvl for the Limiter row. The starting index 6 from the
        /// constructor corresponds to a reported 75.
        /// </summary>
        private void OnClickLimiterLvl(object sender, System.EventArgs e)
        {
            int lvl = findLevel(m_LimiterBtnList, sender);
            setLevel(m_LimiterBtnList, lvl);
            float steps = 100.0f / m_LimiterBtnList.Count;
            int val = (int)(steps * lvl);

            if (event_SRSLimiterChanged != null)
                event_SRSLimiterChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, val));
        }
    }
}
