/*
 * Holds a preset table of DSP settings keyed by listening mode and output mode, loads and saves it
 * with the user's preferences in the current user's registry, and pushes the selected preset to
 * the driver helper objects. The constructor loads preferences first and then wires up the
 * licensing client's callbacks. AuthorizeDSPAsync must follow, because the helper objects that
 * ApplySRSSetting uses exist only after a successful authorization calls InitHelperObjects.
 * CurrentInputMode, CurrentOutputMode and m_SpeakerConfigVal are shared state: ApplyIOSettings
 * sets them in order, and every level setting is routed by reading them. Changes reach the
 * registry only through SaveRegistryPreferences.
 */
namespace SandboxWPF {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Text;
    using System.Windows;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using SandboxWPF.AudioLabService;
    using Microsoft.Win32;
    using System.Xml;
    using System.Threading;

    ///<summary>
    //HD Audio Lab Model provides all functionality and properties for 
    //HD Audio Lab
    ///</summary>
    public class HDAudioLabModel {

        //Authorization related functions are in this class
        private LanraRexServiceClient m_DriverAuthorization = null;
        /// <summary>
        /// COM object created when the instance is built, before the constructor body runs.
        /// CurrentMasterVolume reads and writes the volume through it rather than through the
        /// helper objects below.
        /// </summary>
        private SRSDSPProxyLib.SRSGlobal m_driverGlobal = new SRSDSPProxyLib.SRSGlobalClass();

        /// <summary>
        /// These five helpers stay null until InitHelperObjects runs after a successful
        /// authorization. ApplySRSSetting dereferences them without null checks, so any apply or
        /// SetDSPAttribute call before then throws NullReferenceException.
        /// </summary>
        private WOWHD m_WowHD = null;
        private TruSurround m_TruSurround = null;
        private CSII m_CSII = null;
        private CSIIHP m_CSIIHP = null;
        private SRSGlobal m_SRSGlobal = null;

        /// <summary>
        /// Zero until an authorization completes or SetAuthorization is called. Each helper object
        /// is built with this value, and CloseSession, SetActiveApp and CheckActiveAppState pass it
        /// back to the service.
        /// </summary>
        private int m_AuthorizationToken = 0;
        /// <summary>
        /// Keeps its zero default until the authorization callback runs. SetActiveApp and
        /// CheckActiveAppState do nothing while it is still zero.
        /// </summary>
        private AudioLabService.AP_Status m_authorizationResult;

        ///Currently selected Input and Output modes ///////////////////
        protected SRSSettings.SettingMask CurrentInputMode = SRSSettings.SettingMask.eSRSInvalid;
        /// <summary>
        /// Both modes start at zero, and LoadRegistryPreferences sets them to Music and Laptop
        /// before anything else. GetConfigurationParameters uses the pair as the key into
        /// m_ConfigurationMatrix, so the pair must always name an entry that exists there.
        /// </summary>
        protected SRSSettings.SettingMask CurrentOutputMode = SRSSettings.SettingMask.eSRSInvalid;

        ///Currently selected speaker configuration ////////////////////
        protected SpeakerConfig m_SpeakerConfigVal;



        ///Configuration Database////////////////////////////
        private SRSModeConfiguration[] m_ConfigurationMatrix = null;

        ///Events
        public delegate void AuthorizationEvent(object sender, AP_Status authorizationResult);
        /// <summary>
        /// Backing delegates for the custom events below. ApplyIOSettings and the authorization
        /// callback check the field for null and then invoke it directly.
        /// </summary>
        private AuthorizationEvent m_AuthorizeCompleteHandler;
        public delegate void SettingsListEvent(object sender, List<SRSSettings> newSettings);
        private SettingsListEvent m_NewIOModeSettingsHandler;
        public delegate void ErrorEvent(object sender, string Error);
        private ErrorEvent m_ErrorHandler;

        ///Registry preference values //////////////////////////////////
        public bool preference_IsFirstRun { get; set; }
        public bool preference_LaunchAtBoot { get; set; }
        public bool preference_PlayStartupAnimation { get; set; }
        public bool preference_PlayAnimationSounds { get; set; }
        /// <summary>
        /// Lower-cased when loaded from the registry. On a fresh install it is set to the first
        /// compatible device's name. InitHelperObjects and SetSelectedAudioDevice pass it on to the
        /// driver.
        /// </summary>
        public string preference_DefaultAudioDevice { get; set; }



        /// <summary>
        /// Raised once per finished authorization, after any helper objects have been created, with
        /// the final status. Retries inside the callback don't raise it.
        /// </summary>
        public event AuthorizationEvent event_AuthorizeComplete
        {

            // MethodImplOptions.Synchronized locks the instance during add and remove, so handlers
            // subscribed from different threads are combined one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.m_AuthorizeCompleteHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.m_AuthorizeCompleteHandler -= value;
            }
        }
        /// <summary>
        /// Raised at the end of ApplyIOSettings with the live settings list of the mode pair just
        /// applied, not a copy.
        /// </summary>
        public event SettingsListEvent event_NewIOModeSettings
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.m_NewIOModeSettingsHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.m_NewIOModeSettingsHandler -= value;
            }
        }
        /// <summary>
        /// Subscribers are kept in m_ErrorHandler, with the same instance-level locking as the
        /// other two events.
        /// </summary>
        public event ErrorEvent event_ErrorEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.m_ErrorHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.m_ErrorHandler -= value;
            }
        }
            /// <summary>
            /// Reads and writes the master volume through the COM object m_driverGlobal.
            /// </summary>
            public int CurrentMasterVolume
            {
                get
                {
                    if(m_driverGlobal != null)
                    {
                        // The driver fills VolVal through the ref argument. If the COM object is
                        // absent, the getter returns 0.
                        int VolVal = 0;
                        m_driverGlobal.GetVolumeLevel(ref VolVal);
                        return VolVal;
                    }
                    return 0;
                }
                set
                {
                    // Writes happen only after InitHelperObjects has created m_SRSGlobal, even
                    // though the value goes to m_driverGlobal. An assignment made before
                    // authorization is dropped without notice.
                    if(m_SRSGlobal != null) {
                        // Clamps to 0..100. For example, 150 becomes 100, -5 becomes 0, and 40
                        // passes unchanged.
                        if(value > 100) { value = 100; }
                        if(value < 0) { value = 0; }
                        m_driverGlobal.SetVolumeLevel(value);
                        
                    }
                }
            }

        //Currently selected speaker configuration - same as m_SpeakerConfigVal, but accessable for the UI
             public SpeakerConfig preference_SpeakerConfig
            {
                 get { return m_SpeakerConfigVal; }
                 set
                 {
                     // The field is stored first because SetDSPAttribute only updates an
                     // eSRSSpeakerConfig entry in the current pair's list. For a Bypass output
                     // pair that list has no such entry, so only this field changes.
                     m_SpeakerConfigVal = value;
                     // When the entry exists, its value is overwritten in the matrix, so it is
                     // saved later. ApplySRSSetting then sends it to m_SRSGlobal, which must
                     // already have been created by authorization.
                     SetDSPAttribute(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)m_SpeakerConfigVal);
                 }
            }

        ///<summary>
        //Restores the default configuration, overwriting any customized configuration parameters
        ///</summary>
             public void ResetToDefaults() {
                 // Replaces the whole matrix with fresh presets, so every customized level in all
                 // three modes is lost. The registry keeps the old matrix until
                 // SaveRegistryPreferences writes this one.
                 m_ConfigurationMatrix = CreateDefaultConfigurationMatrix();
                 // Reapplies the current mode pair so the driver matches the restored values at
                 // once.
                 ApplyCurrentIOSettings();
             }

      

        ///<summary>
        //Creation of default configuration matrix. This matrix defines parameters
        //for each Input/Output configuration. This is called when no configuration
        //matrix is stored in the registry.
        ///</summary>
        protected SRSModeConfiguration[] CreateDefaultConfigurationMatrix()
        {
            // Three entries, indexed Movie, Music, Game. Each holds four sub-configurations:
            // Bypass, Headphones, Laptop and Speakers. The Bypass lists carry only eSRSBypass = 1.
            // Every other list opens with its input-mode and output-mode entries. Their values are
            // ignored, because ApplySRSSetting switches only on ChangeMask; they are there so
            // ApplyIOSettings can apply them first. Each list ends with eSRSBypass = 0, so
            // choosing a real output turns bypass off.
            SRSModeConfiguration[] ReturnValue = new SRSModeConfiguration[3];

            //Norm configurations

            ReturnValue[0] = new SRSModeConfiguration(SRSSettings.SettingMask.eSRSMode_Movie, 
                new SRSSubConfiguration[]{ 
                      //Bypass
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Bypass, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 1), 
                    }),

                    //Movie_Headphone
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Headphones, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Movie, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Headphones, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 10),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 20),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 60),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse60Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This isn't used to configure DSP, but it will be set as active when in headphone mode
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                    }),

                    //Movie_Laptop
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Laptop, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Movie, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Laptop, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 80),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 30),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 40),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 100),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 45),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse300Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This isn't used to configure DSP, but it will be set as active when in headphone mode   
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                 }),

                 //Movie_Speakers
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Speakers, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Movie, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Speakers, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 30),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 55),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 80),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 65),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse100Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This overrides the user's DSP speaker config. Only Stereo speakers can use these settings
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                    }),
            });

            // Music presets follow the Movie layout. Unlike Movie and Game, every Music list sets
            // a limiter level of 50, and only the Music routing in ApplySRSSetting sends limiter
            // values to the driver.
            ReturnValue[1] = new SRSModeConfiguration(SRSSettings.SettingMask.eSRSMode_Music, 
                new SRSSubConfiguration[]{ 
                      //Bypass
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Bypass, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 1), 
                    }),

                    //Music_Headphone
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Headphones, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Music, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Headphones, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 60),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 20),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 30),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 80),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 60),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse60Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This isn't used to configure DSP, but it will be set as active when in headphone mode
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                    }),

                    //Music_Laptop
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Laptop, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Music, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Laptop, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 60),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 20),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 30),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 85),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 40),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse300Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This isn't used to configure DSP, but it will be set as active when in headphone mode
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                    }),

                    //Music Speakers
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Speakers, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Music, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Speakers, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 60),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 40),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 80),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 60),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse100Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This overrides the user's DSP speaker config. Only Stereo speakers can use these settings
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                    }),

            });


            // In ApplySRSSetting, Game takes the same routes as Movie. Its center, limiter and
            // space values are kept in the matrix and saved, but no Game route sends them to the
            // driver.
            ReturnValue[2] = new SRSModeConfiguration(SRSSettings.SettingMask.eSRSMode_Game, 
                new SRSSubConfiguration[]{ 
                      //Bypass
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Bypass, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 1), 
                    }),

                    //Game_Headphone
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Headphones, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Game, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Headphones, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 15),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 30),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 100),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 60),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse60Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This isn't used to configure DSP, but it will be set as active when in headphone mode
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                    }),

                    //Game_Laptop
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Laptop, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Game, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Laptop, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 100),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 40),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 100),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 50),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse300Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This isn't used to configure DSP, but it will be set as active when in headphone mode
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                 }),

                 //Game_Speakers
                    new SRSSubConfiguration(SRSSettings.SettingMask.eSRSOutputMode_Speakers, new List<SRSSettings> { 
                        new SRSSettings(SRSSettings.SettingMask.eSRSMode_Game, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSOutputMode_Speakers, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, 20),
                        new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, 40),
                        new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, 55),
                        new SRSSettings(SRSSettings.SettingMask.eSRSLimiterLevel, 0),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, 100),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, 70),
                        new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse100Hz),
                        new SRSSettings(SRSSettings.SettingMask.eSRSSpeakerConfig, (int)SpeakerConfig.eSpeaker_2_0),  //This overrides the user's DSP speaker config. Only Stereo speakers can use these settings
                        new SRSSettings(SRSSettings.SettingMask.eSRSBypass, 0),    //This overrides the Bypass to false
                    }),
            });

            // The caller owns the returned array; no other field refers to it.
            return ReturnValue;
        }

        ///<summary>
        //Serializes the Configuration Matrix into an XML-encoded string, for storing in registry
        ///</summary>
        protected string ConfigMatrixToXML()
        {
            // Built in memory and returned as a string, which callers store as the ConfigMatrix
            // registry value.
            StringBuilder sb = new StringBuilder();

            var xws = new XmlWriterSettings();
            // Leaving out the declaration lets ConfigMatrixFromXML land on the root element with
            // its first Read. With a declaration, the first node would be the declaration, and the
            // Count attribute would come back null.
            xws.OmitXmlDeclaration = true;

            // Default settings add no indentation, so the mode elements follow the root with no
            // whitespace nodes between them. The reader relies on this when it steps from one
            // child element to the next.
            XmlWriter xmlWriter = XmlWriter.Create(sb, xws);

            xmlWriter.WriteStartElement("HDALConfigurationMatrix");

            //Output the number of configurations
            xmlWriter.WriteAttributeString("Count", m_ConfigurationMatrix.Length.ToString());

            //Write the full matrix, one entry at a time
            foreach(SRSModeConfiguration curMode in m_ConfigurationMatrix)
            {
                // WriteRaw copies each mode's markup without escaping or checking it.
                // SRSModeConfiguration.ToXML must therefore return one well-formed element per
                // mode, and the reader expects exactly Count such sibling elements.
                xmlWriter.WriteRaw(curMode.ToXML());
            }

            // Closing flushes the writer into sb; reading sb before this could return incomplete
            // text.
            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            return sb.ToString();
        }

        ///<summary>
        //Deserializes the Configuration Matrix from it's XML string in the registry
        //into an object to work with
        ///</summary>
        protected SRSModeConfiguration[] ConfigMatrixFromXML(string XMLData)
        {
            StringReader strReader = new StringReader(XMLData);
            
            // A missing or non-numeric Count, or malformed markup, throws out of this method.
            // LoadRegistryPreferences catches the exception and falls back to the default presets.
            XmlReader xmlReader = XmlReader.Create(strReader);

            //Move to the start of the document (HDALConfigurationMatrix)
            xmlReader.Read();

            //How many configurations do we have?
            int cfgCount = int.Parse(xmlReader.GetAttribute("Count"));

            //Now process each configuration in the data file
            xmlReader.Read();
            // The array length comes only from the Count attribute, not from counting the child
            // elements. For example, a stored Count of 3 with three mode elements yields three
            // entries.
            SRSModeConfiguration[] ReturnValue = new SRSModeConfiguration[cfgCount];
            for (int i=0; i<cfgCount; i++)
            {
                // ReadOuterXml returns the current element's full markup and leaves the reader on
                // the following node. Each pass therefore consumes one mode element and ends on
                // the next. The second Read above placed the reader on the first of them.
                ReturnValue[i] = SRSModeConfiguration.FromXML(xmlReader.ReadOuterXml());
            }

            return ReturnValue;
        }

        /// <summary>
        /// Used to load preferences. Two major code paths are handled here- one if this is an upgrade install and [Registry values already exist]
        /// and two if this is a fresh install and defaults need to be used.
        /// The majority of this method chooses whether to load upgrade settings or defaults.
        /// </summary>
        protected void LoadRegistryPreferences()
        {
            // The whole method is wrapped so a failure shows a message box instead of escaping the
            // constructor that calls it.
            try
            {
                //Start out in Music mode, by default
                SetInputMode(SRSSettings.SettingMask.eSRSMode_Music);
                // Music/Laptop is set before any registry access so the modes are valid even when
                // every read below fails. A successful load overwrites them with LastInputMode and
                // LastOutputMode.
                SetOutputMode(SRSSettings.SettingMask.eSRSOutputMode_Laptop);

                

                //Open the registry key
                Microsoft.Win32.RegistryKey rkCurrentUser = Microsoft.Win32.Registry.CurrentUser;
                // Opened writable because a successful load rewrites IsFirstRun and the defaults
                // path may create keys. Both opens are under HKEY_CURRENT_USER.
                Microsoft.Win32.RegistryKey rk = rkCurrentUser.OpenSubKey("Software", true);
                // Null when the vendor key has never been created, which sends control straight to
                // the defaults block below.
                Microsoft.Win32.RegistryKey PrilaLio = rk.OpenSubKey("PrilaLio", true);

                //Set default values for .NET settings
                bool newRegistrySetup = false; //Default value- we need to specify later if this is an update or new install

                ////1st attempt through this code: if this is the first time through, check to see if registry values 
                ////already exist (we are upgrading from an earlier version). If they do, this is an upgrade, 
                ////and we load the registry so that the user's options are migrated forward. If this is the first run,
                ////then we don't need to load anything because the app is allready initialized to the correct initial settings.  
                if (PrilaLio != null)
                {
                    // Null when the product key is missing; newRegistrySetup then stays false and
                    // the defaults block runs.
                    Microsoft.Win32.RegistryKey AudioLabRegKey = PrilaLio.OpenSubKey("SRS HD Audio Lab", true);

                    //Did we find our configuration registry entry?
                    if (AudioLabRegKey != null)
                    {
                        // Any exception in this block, including the deliberate one for a missing
                        // IsFirstRun, abandons the rest of the load. Fields already assigned keep
                        // their loaded values, and newRegistrySetup stays false unless it was
                        // already set.
                        try
                        {
                            // A missing IsFirstRun value is taken to mean that no full preference
                            // set was stored.
                            object obj = AudioLabRegKey.GetValue("IsFirstRun");
                            if (obj == null)
                            {
                                //load defaults
                                throw new System.Exception();
                            }
                            string thedata = obj == null ? "false" : obj.ToString(); //Since IsFirstRun is being deleted, set default to false so the app doesn't run first-run splash screen
                            // bool.Parse accepts True or False in any letter case and throws on
                            // anything else, which also leads to the defaults block.
                            preference_IsFirstRun = bool.Parse(thedata);


                            // Each flag is stored as the text of a bool. A missing value reads as
                            // false rather than failing.
                            obj = AudioLabRegKey.GetValue("ShowStartupAnimation");
                            thedata = obj == null ? "false" : obj.ToString();
                            preference_PlayStartupAnimation = bool.Parse(thedata);

                            obj = AudioLabRegKey.GetValue("PlayAnimationSounds");
                            thedata = obj == null ? "false" : obj.ToString();
                            preference_PlayAnimationSounds = bool.Parse(thedata);

                            // SaveRegistryPreferences writes StartAtBoot as a bool object, which
                            // the registry stores as its text, so the same bool.Parse reads it
                            // back.
                            obj = AudioLabRegKey.GetValue("StartAtBoot");
                            thedata = obj == null ? "false" : obj.ToString();
                            preference_LaunchAtBoot = bool.Parse(thedata);

                            // Modes are stored as the integer value of the enum. A missing value
                            // falls back to Music or Laptop, and a non-numeric one throws into the
                            // catch below.
                            obj = AudioLabRegKey.GetValue("LastInputMode");
                            thedata = obj == null ? ((int)SRSSettings.SettingMask.eSRSMode_Music).ToString() : obj.ToString();
                            SetInputMode((SRSSettings.SettingMask)int.Parse(thedata));

                            obj = AudioLabRegKey.GetValue("LastOutputMode");
                            thedata = obj == null ? ((int)SRSSettings.SettingMask.eSRSOutputMode_Laptop).ToString() : obj.ToString();
                            SetOutputMode((SRSSettings.SettingMask)int.Parse(thedata));

                            

                            // A missing defaultAudioDevice value makes GetValue return null, so
                            // the ToString call throws. The load stops here even though the flags
                            // and modes above are already applied.
                            preference_DefaultAudioDevice = (AudioLabRegKey.GetValue("defaultAudioDevice")).ToString().ToLower();

                            // Written back as False so the next launch also treats the stored
                            // values as an existing install. preference_IsFirstRun keeps the value
                            // just read.
                            AudioLabRegKey.SetValue("IsFirstRun", "False");
                            // From this assignment on, an exception no longer leads to the
                            // defaults block.
                            newRegistrySetup = true; //Loaded registry entries, so don't load change any defaults. To do this, we set a switch (that overrules any in/out device selection in this constructor), and let the app fall through.

                            //Get the user's preference for speaker config
                            obj = AudioLabRegKey.GetValue("SpeakerConfig");
                            // SpeakerConfigHelper.Parse receives the enum name as
                            // SaveRegistryPreferences writes it. A result of eSpeaker_Unspecified
                            // is turned into stereo 2_0, the same as a missing value.
                            if(obj != null) {
                                m_SpeakerConfigVal = SpeakerConfigHelper.Parse(obj.ToString());
                                if (m_SpeakerConfigVal == SpeakerConfig.eSpeaker_Unspecified) {
                                    m_SpeakerConfigVal = SpeakerConfig.eSpeaker_2_0;
                                }
                            }
                            else {
                                m_SpeakerConfigVal = SpeakerConfig.eSpeaker_2_0; //Default is stereo
                            }

                            //Get the user's configuration matrix
                            obj = AudioLabRegKey.GetValue("ConfigMatrix");
                            // A stored matrix replaces the presets wholesale; a missing one gets
                            // the built-in presets.
                            if(obj != null) {
                                m_ConfigurationMatrix = this.ConfigMatrixFromXML(obj.ToString());
                            }
                            else {
                                m_ConfigurationMatrix = CreateDefaultConfigurationMatrix();
                            }
                            
                        }
                        catch (Exception)
                        { 
                            //Caught an exception whilst trying to load, uninitialized .NET settings
                            // The matrix is read last, so it is not loaded here; the built-in
                            // presets stand in for it.
                            m_ConfigurationMatrix = CreateDefaultConfigurationMatrix();
                        }
                    }


                    
                }

                //Check the newRegistrySetup variable to decide if the app should load the defaults, below. An exception in the code above could set this to 0 and cause the app 
                //to load defaults, anyway.
                if(newRegistrySetup == false) //No valid settings were found, so load the registry with defaults. This path will always be taken with each install.
                {
            ////2nd attempt through this code: if no registry values exist, we are say this is a new install, and load defaults
                    //Set configuration matrix to defaults
                    m_ConfigurationMatrix = CreateDefaultConfigurationMatrix();

                    // Reached for a missing key, a missing IsFirstRun, or any failure before the
                    // load was marked done. The matrix was reset just above, so presets never come
                    // from a half-read registry.
                    try
                    {
                        //Load the HDACS root registry key (this may not exist yet so we create it if it doesn't already exist),
                        //then save our config info under this key
                        PrilaLio = rk.OpenSubKey("PrilaLio", true); //The root key may not exist yet, so we create up to it if needed.
                        // This branch runs only when the vendor key is absent. If creating it
                        // fails, the error is shown, PrilaLio stays null, and the writes below are
                        // skipped.
                        if (PrilaLio == null)
                        {
                            PrilaLio = rk.CreateSubKey("PrilaLio");
                        }
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message, "HDAudioLabModel.cs- ln:305");
                    }


                        // Any failure while writing defaults is swallowed here. Preferences keep
                        // whatever the constructor and any partial load set.
                        try
                        {
                            if(PrilaLio != null)
                            {
                                Microsoft.Win32.RegistryKey AudioLabRegKey = null;
                                try
                                {
                                    // CreateSubKey returns the existing key when it is already
                                    // there, so stored values survive until they are overwritten
                                    // below. If creation fails, AudioLabRegKey stays null, and the
                                    // first SetValue below throws into the surrounding catch.
                                    AudioLabRegKey = PrilaLio.CreateSubKey("SRS HD Audio Lab");
                                }
                                catch (Exception ex)
                                {
                                    System.Windows.Forms.MessageBox.Show(ex.Message, "HDAudioLabModel.cs- ln:319");
                                }

                                //Choose a default device for velocity, porter, and longhorn
                                CaltaVio.DeviceList AudioDevices = null;
                                try
                                {
                                    // m_SRSGlobal is still null during construction, so this query
                                    // goes through a temporary object built with token 0.
                                    AudioDevices = GetSRSCompatibleDevices(); //If userdevs query doesn't get any results, we default to the first device.
                                }
                                catch (Exception ex)
                                {
                                    System.Windows.Forms.MessageBox.Show(ex.Message, "HDAudioLabModel.cs- ln:329");
                                }
                                //only defaults if no devices are available at the moment.
                                if(AudioDevices != null && AudioDevices.GetCount() > 0) 
                                {
                                    // Defaults are written only when at least one compatible
                                    // device is found. With none, nothing is stored, and the next
                                    // launch takes this path again.
                                    preference_DefaultAudioDevice = AudioDevices.GetAt(0).DeviceName; //always default to first device in list as it will always be Playback

                                    // IsFirstRun is stored as False at once so the next launch
                                    // loads instead of re-running this block, while
                                    // preference_IsFirstRun is true for this session.
                                    AudioLabRegKey.SetValue("IsFirstRun", "False");

                                    AudioLabRegKey.SetValue("ShowStartupAnimation", "True");
                                    preference_IsFirstRun = true;
                                    preference_LaunchAtBoot = true;
                                    preference_PlayAnimationSounds = true;
                                    preference_PlayStartupAnimation = true;

                                    AudioLabRegKey.SetValue("PlayAnimationSounds", "True");

                                    AudioLabRegKey.SetValue("StartAtBoot", "True");

                                    //Set speaker config to stereo for clean installs
                                    m_SpeakerConfigVal = SpeakerConfig.eSpeaker_2_0;
                                    // Stored as the enum name, the form SpeakerConfigHelper.Parse
                                    // reads on the next load.
                                    AudioLabRegKey.SetValue("SpeakerConfig", m_SpeakerConfigVal.ToString());

                                    // Serialized after the reset above, so the stored XML holds
                                    // the built-in presets.
                                    AudioLabRegKey.SetValue("ConfigMatrix", ConfigMatrixToXML());

                                }

                            }
                        }
                        catch (Exception)
                        { 
                        }
                        

                        // Null when no device was found and nothing was loaded. Otherwise the
                        // choice is sent to the driver through a temporary object, because
                        // authorization hasn't run yet.
                        if(preference_DefaultAudioDevice != null)
                        {
                            SetSelectedAudioDevice(preference_DefaultAudioDevice);
                        }
                    }

            }
            
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, "HDAudioLabModel.cs- ln:352");
            }
        }

        protected void SetStartAtBootRegEntry(bool bStartAtBoot)
        {
            //Write to the registry and update the start-at-boot preference
            Microsoft.Win32.RegistryKey currentUserRootKey = Registry.CurrentUser;
            // An entry in the per-user Run key makes Windows start the program at logon. The key
            // is opened writable and assumed to exist.
            Microsoft.Win32.RegistryKey rkRunKey = currentUserRootKey.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
            // The command is the path of the module that holds this class, quoted so spaces
            // survive, followed by the auto argument. For a module at C:\Program\Lab.exe it
            // becomes "C:\Program\Lab.exe" auto.
            Module curModule = this.GetType().Module;
            if (bStartAtBoot)
            {
                rkRunKey.SetValue("SRSHDAudioLab", string.Format("\"{0}\" auto", curModule.FullyQualifiedName));
            }
            else
            {
                // The false argument makes removing an absent value a no-op rather than an
                // exception.
                rkRunKey.DeleteValue("SRSHDAudioLab", false);
            }
        }

        public void SaveRegistryPreferences()
        {
            //Write to the registry
            Microsoft.Win32.RegistryKey currentUserRootKey = Registry.CurrentUser;
            
            //Open the base key
            Microsoft.Win32.RegistryKey SoftwareKey = currentUserRootKey.OpenSubKey(@"Software", true);
            // There is no null check, so the vendor key must exist; the defaults path in
            // LoadRegistryPreferences creates it. If it is missing, the next line throws
            // NullReferenceException and nothing is saved.
            Microsoft.Win32.RegistryKey PrilaLio = SoftwareKey.OpenSubKey("PrilaLio", true);
            Microsoft.Win32.RegistryKey HDACS = PrilaLio.OpenSubKey("SRS HD Audio Lab", true);

            // If the product key is missing, no preferences are written, but the Run entry below
            // is still updated.
            if(HDACS != null)
            {
                // preference_DefaultAudioDevice is null after a first run that found no device,
                // and RegistryKey.SetValue rejects a null value, so it is written only when set.
                if (preference_DefaultAudioDevice != null)
                    HDACS.SetValue("defaultAudioDevice", preference_DefaultAudioDevice);
                HDACS.SetValue("ShowStartupAnimation", preference_PlayStartupAnimation.ToString());
                HDACS.SetValue("PlayAnimationSounds", preference_PlayAnimationSounds.ToString());
                // Passed as a bool, so the registry stores the text True or False, which matches
                // how LoadRegistryPreferences parses it.
                HDACS.SetValue("StartAtBoot", preference_LaunchAtBoot);
                HDACS.SetValue("SpeakerConfig", m_SpeakerConfigVal.ToString());
                // Saves the whole matrix, so values changed through SetDSPAttribute persist. This
                // includes a TruBass size that ApplySRSSetting clamped in place.
                HDACS.SetValue("ConfigMatrix", ConfigMatrixToXML());
                // Modes are written as integer text to match the int.Parse used on load.
                HDACS.SetValue("LastInputMode", ((int)GetInputMode()).ToString());
                HDACS.SetValue("LastOutputMode", ((int)GetOutputMode()).ToString());
            }

            // Keeps the Run key in step with the preference on every save.
            SetStartAtBootRegEntry(preference_LaunchAtBoot);

        }

        /// <summary>
        /// This function sets the mode
        /// </summary>
        /// <param name="newMode">The new input mode</param>
        /// <returns>void</returns>
        public void SetInputMode(SRSSettings.SettingMask newMode)
        {
            // Only records the mode. Nothing reaches the driver until ApplyCurrentIOSettings or
            // ApplyIOSettings runs.
            CurrentInputMode = newMode;
        }

        /// <summary>
        /// This function gets the mode
        /// </summary>
        /// <returns>The current input mode</returns>
        public SRSSettings.SettingMask GetInputMode()
        {
            return CurrentInputMode;
        }

        /// <summary>
        /// This function sets the output mode
        /// </summary>
        /// <param name="newMode">The new output mode</param>
        /// <returns>void</returns>
        public void SetOutputMode(SRSSettings.SettingMask newMode)
        {
            // As with SetInputMode, the driver isn't touched here.
            CurrentOutputMode = newMode;
        }

        /// <summary>
        /// This function gets the mode
        /// </summary>
        /// <returns>The current output mode</returns>
        public SRSSettings.SettingMask GetOutputMode()
        {
            return CurrentOutputMode;
        }

        ///<summary>
        //This function sets an attribute for the DSP
        ///</summary>
        public void SetDSPAttribute(SRSSettings.SettingMask setting, int lVal)
        {
            //First look up the configuration parameters, then find the specific one in the settings list
            List<SRSSettings> configParams = GetConfigurationParameters(CurrentInputMode, CurrentOutputMode);

            // configParams is the live list inside the matrix, so the assignment below also
            // changes what SaveRegistryPreferences stores. If the current pair is missing from the
            // matrix, the lookup gives null and this loop throws. A mask that isn't in the list
            // changes nothing. Example: in Music/Laptop, setting eSRSFocusLevel to 70 replaces the
            // preset 30 and sends 70 to m_WowHD.SetFocusControl.
            foreach(SRSSettings curSetting in configParams)
            {
                //Found the requested setting, so set it and process it
                if(curSetting.ChangeMask == setting)
                {
                    curSetting.Value = lVal;
                    ApplySRSSetting(curSetting);
                    // Only the first entry with this mask is changed and applied.
                    break;
                }
            }
        }

        /// <summary>
        /// This function returns a list of all the settings for the current input meode and output mode
        //  This returns a copy to the client, so that we don't allow changes to the configuration matrix
        //  (they must go through SetDSPAttribute or ApplyCurrentIOSettings)
        /// </summary>
        /// <returns></returns>
        public List<SRSSettings> GetCurrentConfigurationParameters()
        {
            // Each entry is copied with the SRSSettings copy constructor, so callers can edit the
            // result without touching the matrix.
            List<SRSSettings> configParamsCopy = new List<SRSSettings>();

            // Throws if the current pair isn't in the matrix, because the loop would run over
            // null.
            List<SRSSettings> orig = GetConfigurationParameters(CurrentInputMode, CurrentOutputMode);
            foreach(SRSSettings cfgSetting in orig)
            {
                configParamsCopy.Add(new SRSSettings(cfgSetting));
            }

            return configParamsCopy;
        }

        protected List<SRSSettings> GetConfigurationParameters(SRSSettings.SettingMask inputMode, SRSSettings.SettingMask outputMode)
        {
            // Linear search: the first mode entry with a matching input mode, then its first
            // sub-configuration with a matching output mode. For Music/Headphones that is the
            // second list of ReturnValue[1] in the default matrix. The list itself is returned,
            // not a copy, and null means no match.
            foreach(SRSModeConfiguration modeConfig in this.m_ConfigurationMatrix)
            {
                if(modeConfig.InputMode == inputMode)
                {
                    foreach(SRSSubConfiguration subConfig in modeConfig.SubConfigurationArray)
                    {
                        if(subConfig.OutputMode == outputMode)
                        {
                            return subConfig.ListOfConfigurationPoints;
                        }
                    }
                }
            }

            return null;
        }


        /// <summary>
        /// Applys the current input / output settings to the active DSP.
        /// </summary>
        public void ApplyCurrentIOSettings()
        {
            // Skips when either mode is eSRSInvalid. Other values still reach ApplyIOSettings,
            // which needs the pair to exist in the matrix.
            if (CurrentInputMode != SRSSettings.SettingMask.eSRSInvalid && CurrentOutputMode != SRSSettings.SettingMask.eSRSInvalid)
            {
                this.ApplyIOSettings(CurrentInputMode, CurrentOutputMode);
            }
        }

        protected void ApplyIOSettings(SRSSettings.SettingMask inputMode, SRSSettings.SettingMask outputMode)
        {
            //Modode must be set first, because Processing is based on the mode (Each Output Configuration calls a processor to set up high level settings,
            //and then it calls each separte setting)
            List<SRSSettings> matrixParams = GetConfigurationParameters(inputMode, outputMode);

            // A shallow copy lets entries be removed below without altering the matrix list; the
            // SRSSettings objects themselves are still shared.
            List<SRSSettings> configParams = new List<SRSSettings>();
            foreach(SRSSettings curSetting in matrixParams) {
                configParams.Add(curSetting);
            }
            
            //Apply mode changes first
            foreach (SRSSettings curSetting in configParams) {
                // The input mode goes first because it sets CurrentInputMode, which the
                // output-mode case then reads to pick the processing technology.
                if (curSetting.ChangeMask == SRSSettings.SettingMask.eSRSMode_Game || curSetting.ChangeMask == SRSSettings.SettingMask.eSRSMode_Movie || curSetting.ChangeMask == SRSSettings.SettingMask.eSRSMode_Music) {
                    ApplySRSSetting(curSetting);
                    // The break must come right after Remove, because continuing to enumerate a
                    // list after changing it throws InvalidOperationException.
                    configParams.Remove(curSetting);
                    break;
                }
            }
            //Then output mode changes
            foreach(SRSSettings curSetting in configParams) {
                // The output mode goes second, because every level setting after it is routed by
                // both current modes.
                if (curSetting.ChangeMask == SRSSettings.SettingMask.eSRSOutputMode_Headphones || curSetting.ChangeMask == SRSSettings.SettingMask.eSRSOutputMode_Laptop || curSetting.ChangeMask == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                    ApplySRSSetting(curSetting);
                    configParams.Remove(curSetting);
                    break;
                }
            }

            //And lastly process all remaining changes
            foreach(SRSSettings curSetting in configParams) {
                // The rest run in list order. In the default presets this puts eSRSSpeakerConfig
                // after the level settings, so those levels are routed by the speaker config in
                // effect before this call, and eSRSBypass = 0 comes last. For a Bypass pair the
                // list holds only eSRSBypass = 1, so no mode entry runs and only bypass is
                // switched on.
                ApplySRSSetting(curSetting);
            }

            //Fire the event for any listeners
            if(m_NewIOModeSettingsHandler != null)
            {
                // Listeners receive matrixParams, the live matrix list, not the trimmed copy.
                m_NewIOModeSettingsHandler(this, matrixParams);
            }
        }

        /// <summary>
        /// Dry-runs one setting to ask whether the current mode pair and speaker config have a
        /// processor for it. The copy keeps the test flag off the caller's object. Branches that
        /// check TestingProcessingInConfiguration skip their driver call but still set
        /// WasProcessedInConfiguration. The speaker-config, mode and output-mode cases don't check
        /// the flag, so they run in full and report false.
        /// </summary>
        public bool SRSSettingEnableTest(SRSSettings setting) {
            SRSSettings testSetting = new SRSSettings(setting);
            testSetting.TestingProcessingInConfiguration = true;
            this.ApplySRSSetting(testSetting);
            return testSetting.WasProcessedInConfiguration;
        }

        /// <summary>
        /// Sends one setting to the helper object that handles it under the current input mode,
        /// output mode and speaker config, and marks WasProcessedInConfiguration when a handler
        /// exists. Music goes to m_WowHD on every output. Movie and Game go to m_CSIIHP on
        /// headphones and to m_TruSurround on laptop or speakers. Speakers set to 5.1 or 7.1 send
        /// focus and TruBass settings to m_CSII and drop center, definition, limiter and space.
        /// </summary>
        protected void ApplySRSSetting(SRSSettings setting)
        {
            switch (setting.ChangeMask)
            {
                /*//////////////////////////////////////////////////////////////////////////////////*/
                /* CONFIGURATION SET */
                /*//////////////////////////////////////////////////////////////////////////////////*/
                case SRSSettings.SettingMask.eSRSBypass:
                    // A Value above zero enables bypass; zero or below disables it. The presets
                    // use 1 for the Bypass output and 0 everywhere else.
                    if(!setting.TestingProcessingInConfiguration) { //Processed only from HDAL
                        if(setting.Value > 0)
                        {
                            m_SRSGlobal.SetBypass(SRSGlobalWCF.SRSBypass.SRSBypass_Enabled);
                        }
                        else
                        {
                            m_SRSGlobal.SetBypass(SRSGlobalWCF.SRSBypass.SRSBypass_Disabled);
                        }
                        setting.WasProcessedInConfiguration = true;
                    }
                    else { //Don't process when called form Enbale test method
                        setting.WasProcessedInConfiguration = true;
                    }
                    break;

                    case SRSSettings.SettingMask.eSRSSpeakerConfig:
                    // Starts at stereo 2_0, so a value that matches none of the four cases below
                    // is sent as 2_0, while m_SpeakerConfigVal keeps the raw cast value. This case
                    // ignores the test flag and never sets WasProcessedInConfiguration.
                    SRSGlobalWCF.SRS_SPEAKER_CONFIG newSpkConfig = SRSGlobalWCF.SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_2_0;
                    m_SpeakerConfigVal = (SpeakerConfig)setting.Value;
                    switch ((SpeakerConfig)setting.Value)
                    {
                        case SpeakerConfig.eSpeaker_2_0:
                            newSpkConfig = SRSGlobalWCF.SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_2_0;
                            break;
                        case SpeakerConfig.eSpeaker_2_1:
                            newSpkConfig = SRSGlobalWCF.SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_2_1;
                            break;
                        case SpeakerConfig.eSpeaker_5_1:
                            newSpkConfig = SRSGlobalWCF.SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_5_1;
                            break;
                        case SpeakerConfig.eSpeaker_7_1:
                            newSpkConfig = SRSGlobalWCF.SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_7_1;
                            break;
                    }
                    m_SRSGlobal.SetSpeakerConfig(newSpkConfig);

                    
                        
                break;

                //Mode setters
                case SRSSettings.SettingMask.eSRSMode_Game:
                case SRSSettings.SettingMask.eSRSMode_Music:
                case SRSSettings.SettingMask.eSRSMode_Movie:
                    this.CurrentInputMode = setting.ChangeMask;
                    break;

                    case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                    this.CurrentOutputMode = setting.ChangeMask;
                    // With headphones, Game and Movie use kCT_Headphone360 and Music uses
                    // kCT_WOWHD. All three use headphone geometry and TruSurround headphone
                    // output.
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Game:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_Headphone360);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Game);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE);
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_Headphone);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Movie:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_Headphone360);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Movie);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE);
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_Headphone);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            // Music also puts m_WowHD in its stereo 3D mode, on every output.
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_WOWHD);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Music);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE);

                            //WOW Setup
                            m_WowHD.SetMode(SRSWOWHDWCF.KSSRSSRS3DMode.kSrsSRS3DStereo);
                            
                            //Set up TruSurround
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1); //all wichitas are stereo input
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_Headphone);
                            break;
                    }
                    break;

            case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                    // Laptop uses the NARROW geometry and TruSurround 2_0_0 output. Game and Movie
                    // select kCT_TSHD, and Music selects kCT_WOWHD.
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Game:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_TSHD);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Game);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_NARROW);
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_2_0_0);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Movie:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_TSHD);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Movie);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_NARROW);
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_2_0_0);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_WOWHD);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Music);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_NARROW);

                           //WOW Setup
                            m_WowHD.SetMode(SRSWOWHDWCF.KSSRSSRS3DMode.kSrsSRS3DStereo);

                            //Set up TruSurround
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_2_0_0);
                            break;
                    }
                break;

            case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                    // Speakers mirror the laptop case except for the MAX geometry.
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Movie:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_TSHD);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Movie);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_MAX);
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_2_0_0);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_WOWHD);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Music);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_MAX);

                           //WOW Setup
                            m_WowHD.SetMode(SRSWOWHDWCF.KSSRSSRS3DMode.kSrsSRS3DStereo);

                            //Set up TruSurround
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_2_0_0);
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Game:
                            m_SRSGlobal.SetCurrentTech(SRSGlobalWCF.SRSCurrentTech.kCT_TSHD);
                            m_SRSGlobal.SetSourceMode(SRSGlobalWCF.SRSSourceMode.kSRSSourceMode_Game);
                            m_SRSGlobal.SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_MAX);
                            m_TruSurround.SetInputMode(BeldaTro.KSTruSurroundHD_InputMode.kKS_TSHD_2_0_1);
                            m_TruSurround.SetOutputMode(BeldaTro.KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_2_0_0);
                            break;
                    }
                break;

                case SRSSettings.SettingMask.eSRS3DCenterLevel: 
                    //3D Center Level
                    if (CurrentOutputMode == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                        if (preference_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || preference_SpeakerConfig == SpeakerConfig.eSpeaker_7_1) {
                            //SRSCSII object doesn't have a center control - the control is applied to the other mode value below
                            break;
                        }
                    }
                    // Only Music has a center handler. In Movie or Game the value stays in the
                    // matrix but isn't sent.
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Music:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_WowHD.SetCenterControl(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;
                    }
                    break;

                case SRSSettings.SettingMask.eSRSDefinitionLevel:
                    //Definition Level
                    if (CurrentOutputMode == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                        if (preference_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || preference_SpeakerConfig == SpeakerConfig.eSpeaker_7_1) {
                            //SRSCSII object doesn't have a definition control - the control is applied to the 'front' setting in TruSurround
                            break;
                        }
                    }

                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Movie:
                        case SRSSettings.SettingMask.eSRSMode_Game:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_CSIIHP.SetDefinitionLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_TruSurround.SetDefinitionFrontLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_WowHD.SetDefinitionLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;
                    }

                    break;

                case SRSSettings.SettingMask.eSRSFocusLevel:
                    //Focus Level

                    if (CurrentOutputMode == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                        if (preference_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || preference_SpeakerConfig == SpeakerConfig.eSpeaker_7_1) {
                            if (!setting.TestingProcessingInConfiguration) {
                                m_CSII.SetDialogClarityLevel(setting.Value);
                            }
                            setting.WasProcessedInConfiguration = true;
                            break;
                        }
                    }

                    // On stereo paths, Movie and Game map focus to m_CSIIHP on headphones and to
                    // TruSurround dialog clarity on laptop or speakers. Music uses m_WowHD's focus
                    // control.
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Movie:
                        case SRSSettings.SettingMask.eSRSMode_Game:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_CSIIHP.SetFocusLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_TruSurround.SetDialogClarityLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_WowHD.SetFocusControl(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;
                    }

                    break;

                case SRSSettings.SettingMask.eSRSLimiterLevel:

                    //Limiter Level
                    if (CurrentOutputMode == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                        if (preference_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || preference_SpeakerConfig == SpeakerConfig.eSpeaker_7_1) {
                            //CSII doesn't have a limiter control - this doesn't apply to this output mode
                            break;
                        }
                    }
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Music:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_WowHD.SetLimiterControl(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;
                    }

                    break;

                case SRSSettings.SettingMask.eSRSSpaceLevel:

                    //Space Level
                        if (CurrentOutputMode == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                            if (preference_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || preference_SpeakerConfig == SpeakerConfig.eSpeaker_7_1) {
                                //CSII doesn't have a space control - this doesn't apply to this output mode
                                break;
                            }
                        }
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Music:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_WowHD.SetSpaceControl(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;
                        }
                    break;

                case SRSSettings.SettingMask.eSRSTruBassLevel:

                    //TruBass Level
                        if (CurrentOutputMode == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                            if (preference_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || preference_SpeakerConfig == SpeakerConfig.eSpeaker_7_1) {
                                if (!setting.TestingProcessingInConfiguration) {
                                    m_CSII.SetTruBassLevel(setting.Value);
                                }
                                setting.WasProcessedInConfiguration = true;
                                break;
                            }
                        }

                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Movie:
                        case SRSSettings.SettingMask.eSRSMode_Game:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_CSIIHP.SetTruBassLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_TruSurround.SetTruBassLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_WowHD.SetTruBassLevel(setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;
                    }

                    break;

                case SRSSettings.SettingMask.eSRSTruBassSpeakerSize:
                    //TruBass Speaker Size
                    if (CurrentOutputMode == SRSSettings.SettingMask.eSRSOutputMode_Speakers) {
                        if (preference_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || preference_SpeakerConfig == SpeakerConfig.eSpeaker_7_1) {
                            if (!setting.TestingProcessingInConfiguration) {
                                // Values of 8 and above become 7 before the cast, so 9 is sent as
                                // 7. The clamp changes the setting object itself, so when it came
                                // from the matrix the stored value becomes 7 too. The clamp isn't
                                // applied in test mode, and the Music branch below passes the
                                // value unchanged.
                                if (setting.Value >= (int)SRSCSIIWCF.KSTruBassSize.kKS_NumSpeakerSizes) {
                                    setting.Value = (int)SRSCSIIWCF.KSTruBassSize.kKS_SpeakerLFResponse400Hz;
                                }
                                m_CSII.SetTruBassSpeakerSize((SRSCSIIWCF.KSTruBassSize)setting.Value);
                            }
                            setting.WasProcessedInConfiguration = true;
                            break;
                        }
                    }
                    switch (this.CurrentInputMode)
                    {
                        case SRSSettings.SettingMask.eSRSMode_Movie:
                        case SRSSettings.SettingMask.eSRSMode_Game:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        if (setting.Value >= (int)ALVOLIN.KSTruBassSize.kKS_NumSpeakerSizes) {
                                            setting.Value = (int)ALVOLIN.KSTruBassSize.kKS_SpeakerLFResponse400Hz;
                                        }

                                        m_CSIIHP.SetTruBassSpeakerSize((ALVOLIN.KSTruBassSize)setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        if (setting.Value >= (int)BeldaTro.KSTruBassSize.kKS_NumSpeakerSizes) {
                                            setting.Value = (int)BeldaTro.KSTruBassSize.kKS_SpeakerLFResponse400Hz;
                                        }

                                        m_TruSurround.SetTruBassSpeakerSize((BeldaTro.KSTruBassSize)setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                    break;
                            }
                            break;

                        case SRSSettings.SettingMask.eSRSMode_Music:
                            switch (this.CurrentOutputMode)
                            {
                                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                                    if (!setting.TestingProcessingInConfiguration) {
                                        m_WowHD.SetTruBassSpeakerSize((SRSWOWHDWCF.KSTruBassSize)setting.Value);
                                    }
                                    setting.WasProcessedInConfiguration = true;
                                break;
                            }
                        break;
                }
                break;
            }
        }

        public void AuthorizeDSPAsync()
        {
            try
            {
                // Starts the licensing request and returns at once. The result arrives in
                // m_DriverAuthorization_AuthorizeProductCompleted, which the constructor hooks up.
                // An exception from starting the call is handed to the completion handler as
                // the call's error, so it retries and, at the end, reports kAPS_NoService.
                m_DriverAuthorization.AuthorizeProductAsync(AP_ProductType.kAP_HDAL);
            }
            catch (Exception ex)
            {
                m_DriverAuthorization_AuthorizeProductCompleted(this, new AuthorizeProductCompletedEventArgs(null, ex, false, null));
            }
        }

        private void m_DriverAuthorization_AuthorizeProductCompleted(object sender, AuthorizeProductCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result rethrows any error from the service call, which is what sends
                // control to the retry branch.
                m_authorizationResult = e.Result;
                m_AuthorizationToken = e.Token;
                TrialDaysRemaining = e.DaysRemaining;
            }
            catch (Exception)
            {
                // Retries after a one-second pause. The first three failures (count 1, 2, 3) start
                // a new request. The fourth (count 4) gives up with kAPS_NoService, token 0 and no
                // trial days. The count persists across calls until ResetAuthorizationRetryCount,
                // and the pause blocks the thread that raised the completion event.
                m_AuthorizationRetryCount++;
                if (m_AuthorizationRetryCount > 3)
                {
                    m_authorizationResult = AP_Status.kAPS_NoService;
                    m_AuthorizationToken = 0;
                    TrialDaysRemaining = 0;
                }
                else
                {
                    System.Threading.Thread.Sleep(1000);
                    AuthorizeDSPAsync(); //try again
                    // Returning here means neither InitHelperObjects nor the completion event runs
                    // for this failed attempt; the retry's own callback handles both.
                    return;
                }

            }
            // Helper objects are created only for an authorized or trial status, and before
            // listeners are told, so a handler can apply settings straight away.
            if (m_authorizationResult == AP_Status.kAPS_Authorized || m_authorizationResult == AP_Status.kAPS_Trial)
            {
                InitHelperObjects();
            }
            if (m_AuthorizeCompleteHandler != null)
            {
                m_AuthorizeCompleteHandler(this, m_authorizationResult);
            }
        }



        public void InitHelperObjects()
        {
            // Each helper gets the current token. A later authorization replaces these objects
            // with new ones.
            m_WowHD = new WOWHD(m_AuthorizationToken);
            m_TruSurround = new TruSurround(m_AuthorizationToken);
            m_CSII = new CSII(m_AuthorizationToken);
            m_CSIIHP = new CSIIHP(m_AuthorizationToken);
            m_SRSGlobal = new SRSGlobal(m_AuthorizationToken);



            // Routes the stored device choice to the driver, then makes it the default sound
            // device. preference_DefaultAudioDevice must already be set by
            // LoadRegistryPreferences.
            m_SRSGlobal.SetSelectedAudioDevice(preference_DefaultAudioDevice);
            m_SRSGlobal.SetSRSAsDefaultSoundDevice();

        }


        public AP_Status GetAuthorizationResult()
        {
            return m_authorizationResult;
        }

        public CaltaVio.DeviceList GetSRSCompatibleDevices()
        {
            // Works before authorization by using a temporary object built with token 0.
            if (m_SRSGlobal == null)
            {
                //This method can be called without prior authorization, so we need to create a temporary SRSGlobal object to handle this communication
                SRSGlobal tempObj = new SRSGlobal(0);
                return tempObj.GetSRSCompatibleDevices();
            }
            else
            {
                return m_SRSGlobal.GetSRSCompatibleDevices();
            }
        }

        public void SetSelectedAudioDevice(string device)
        {
            preference_DefaultAudioDevice = device;

            // Always uses a new token-0 object, whether or not authorization has run. The name is
            // stored first so the next save persists it.
            SRSGlobal tempSRSGlobal = new SRSGlobal(0);
            tempSRSGlobal.SetSelectedAudioDevice(device);
        }


        public void CloseSession()
        {
            // No session is closed when the service was unreachable or another instance holds it.
            if (m_authorizationResult != AP_Status.kAPS_NoService && m_authorizationResult != AP_Status.kAPS_MultipleInstances)
            {
                m_DriverAuthorization.CloseSession(m_AuthorizationToken);
            }
        }

        internal bool IsRunAsAdmin()
        {
            // Checks whether the current Windows identity is in the Administrators role.
            // IsProcessElevated instead reads the elevation flag of the process token.
            System.Security.Principal.WindowsIdentity id = WindowsIdentity.GetCurrent();
            System.Security.Principal.WindowsPrincipal principal = new System.Security.Principal.WindowsPrincipal(id);
            return principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
        }

        protected bool IsProcessElevated()
        {
            // Opens the process token with query access only and asks Windows for TokenElevation
            // into an unmanaged buffer sized for TOKEN_ELEVATION. It then copies the buffer into
            // the managed struct and reads TokenIsElevated. Any failed step throws Win32Exception
            // with the last error code.
            const uint TOKEN_QUERY = 0x0008;
            bool fIsElevated = false;
            SafeTokenHandle hToken = null;
            int cbTokenElevation = 0;
            IntPtr pTokenElevation = IntPtr.Zero;

            try
            {
                // Open the access token of the current process with TOKEN_QUERY.
                if (!NativeMethod.OpenProcessToken(Process.GetCurrentProcess().Handle,
                        TOKEN_QUERY, out hToken))
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }

                cbTokenElevation = Marshal.SizeOf(typeof(TOKEN_ELEVATION));
                    pTokenElevation = Marshal.AllocHGlobal(cbTokenElevation);
                if (pTokenElevation == IntPtr.Zero)
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }

            // Retrieve the token information in a TOKEN_ELEVATION structure.
            if (!NativeMethod.GetTokenInformation(hToken,
                        TOKEN_INFORMATION_CLASS.TokenElevation, pTokenElevation, cbTokenElevation, out cbTokenElevation))

                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }

                // Marshal the TOKEN_ELEVATION struct from native to .NET object.
                TOKEN_ELEVATION elevation = (TOKEN_ELEVATION)Marshal.PtrToStructure(
                    pTokenElevation, typeof(TOKEN_ELEVATION));

                // TOKEN_ELEVATION.TokenIsElevated is a non-zero value if the token has elevated privileges
                fIsElevated = (elevation.TokenIsElevated != 0);
            }
            finally
            {
                // The finally block releases the token handle and the buffer on both the success
                // and the failure paths.
                if (hToken != null)
                {
                    hToken.Close();
                    hToken = null;
                }

                if (pTokenElevation != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pTokenElevation);
                    pTokenElevation = IntPtr.Zero;
                    cbTokenElevation = 0;
                }
            }
            // Return TOKEN_ELEVATION_TYPE
            return fIsElevated;
        }

        public static void StartService()
        {
            // Tries to start the Windows service and waits up to 30 seconds for Running. Each
            // failure increments the shared static counter and queues another attempt. Attempts
            // therefore run at counts 0, 1 and 2, and the call that finds 3 shuts the application
            // down.
            if(_startServiceRetryCount >= 3) {
                Application.Current.Shutdown();
            }
            else {
                System.ServiceProcess.ServiceController ctl = new System.ServiceProcess.ServiceController("SRSHDAudioService");
                try {
                    TimeSpan timeout = TimeSpan.FromMilliseconds(30000);
                    ctl.Start();
                    // WaitForStatus throws a timeout exception if Running isn't reached in 30
                    // seconds, which counts as a failed attempt.
                    ctl.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running, timeout);
                }
                catch {
                    _startServiceRetryCount++;
                    // BeginInvoke queues the retry on the UI dispatcher instead of recursing, so
                    // the current call returns first.
                    Application.Current.Dispatcher.BeginInvoke(new ThreadHop(HDAudioLabModel.StartService));
                }
            }
        }

        /// <summary>
        /// Static, so every caller shares one budget of attempts; no code here resets it.
        /// </summary>
        public static int _startServiceRetryCount = 0;

        public bool IsRealNetworkInstall()
        {
            // True when the machine-wide product key holds a NoTrial value of any type or content.
            // A missing key or value, or any exception, gives false.
            bool bResult = false;
            try
            {
                // Opened read-only under HKEY_LOCAL_MACHINE, unlike the per-user preference keys.
                Microsoft.Win32.RegistryKey LocalMachineRootKey = Registry.LocalMachine;
                Microsoft.Win32.RegistryKey SoftwareKey = LocalMachineRootKey.OpenSubKey(@"Software", false);
                Microsoft.Win32.RegistryKey PrilaLio = SoftwareKey.OpenSubKey("PrilaLio", false);

                if (PrilaLio != null)
                {
                    Microsoft.Win32.RegistryKey AudioLabRegKey = PrilaLio.OpenSubKey("SRS HD Audio Lab", false);

                    if (AudioLabRegKey != null)
                    {
                        object obj = AudioLabRegKey.GetValue("NoTrial");
                        if (obj != null)
                        {
                            //key exists, we are in Enterprise/no trial mode
                            bResult = true;
                        }
                        else
                        {
                            //no key, show normal trial mode info
                            bResult = false;
                        }
                    }
                }

            }
            catch (Exception)
            {
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Parameterless delegate used to hand methods to the WPF dispatcher.
        /// </summary>
        private delegate void ThreadHop();

        public static OSVersion GetOSInfo()
        {
            // Maps Environment.OSVersion to OSVersion: by minor version on the Win32Windows
            // platform, and by major then minor version on NT.
            OperatingSystem os = Environment.OSVersion;
            Version vs = os.Version;

            OSVersion operatingSystem = OSVersion.Unknown;

            // On Win32Windows, minors 0, 10 and 90 map to Win95, Win98 and WinME; any other minor
            // stays Unknown.
            if (os.Platform == PlatformID.Win32Windows)
            {
                switch (vs.Minor)
                {
                    case 0:
                        operatingSystem = OSVersion.Win95;
                        break;

                    case 10:
                        if (vs.Build == 2222)
                            operatingSystem = OSVersion.Win98SE;
                        else
                            operatingSystem = OSVersion.Win98;
                        break;

                    case 90:
                        operatingSystem = OSVersion.WinME;
                        break;
                }
            }
            else if (os.Platform == PlatformID.Win32NT)
            {
                // On NT, 5.0 is Win2000 and any other 5.x is WinXP. 6.0 is WinVista and any other
                // 6.x is Win7. A major version outside 3 to 6 stays Unknown.
                switch (vs.Major)
                {
                    case 3:
                        operatingSystem = OSVersion.WinNT351;
                        break;

                    case 4:
                        operatingSystem = OSVersion.WinNT4;
                        break;

                    case 5:
                        if (vs.Minor == 0)
                            operatingSystem = OSVersion.Win2000;
                        else
                            operatingSystem = OSVersion.WinXP;
                        break;

                    case 6:
                        if (vs.Minor == 0)
                            operatingSystem = OSVersion.WinVista;
                        else
                            operatingSystem = OSVersion.Win7;
                        break;
                }
            }

            return operatingSystem;
        }

        public int AuthorizationToken {  get { return m_AuthorizationToken; } }

        /// <summary>
        /// Sets the token without changing the stored status, so helpers that InitHelperObjects
        /// builds afterwards use it.
        /// </summary>
        public void SetAuthorization(int Token) {
            m_AuthorizationToken = Token;
        }

        /// <summary>
        /// This enumeration holds operating system versions
        /// </summary>
        public enum OSVersion
        {
            /// <summary>
            /// Explicit values, starting from Unknown = 0.
            /// </summary>
            Unknown     = 0,
            Win95       = 1,
            Win98       = 2,
            Win98SE     = 3,
            WinME       = 4,
            WinNT351    = 5,
            WinNT4      = 6,
            Win2000     = 7,
            WinXP       = 8,
            WinVista    = 9,
            Win7        = 10,
        };

        public void ResetAuthorizationRetryCount()
        {
            // Clears the retry count so a later AuthorizeDSPAsync gets a fresh three retries.
            m_AuthorizationRetryCount = 0;
        }

        /// <summary>
        /// Sets active app to this authorization token. This causes the access service to rout
        /// configuration calls to the HDAL That set the active app (so that each HDAL can write to
        /// driver while running in tandem)
        /// </summary>
        public void SetActiveApp()
        {
            // Skipped while the status is still its zero default, as it is before any
            // authorization completes.
            if (m_authorizationResult != 0)
            {
                // Tells the service that this instance's token is the active product.
                m_DriverAuthorization.SetActiveProduct(m_AuthorizationToken);
            }
        }

        public void CheckActiveAppState()
        {
            if (m_authorizationResult != 0)
            {
                // Asynchronous; the answer is handled in
                // m_DriverAuthorization_GetActiveProductCompleted.
                m_DriverAuthorization.GetActiveProductAsync(AuthorizationToken);
            }
        }

        ///<Summary>
        //The trial days remaining, or 0 if not a trial version
        ///</summary>
        public int TrialDaysRemaining = 0;



        /// <summary>
        /// Counts failed authorization callbacks for the retry branch in the completion handler.
        /// </summary>
        protected int m_AuthorizationRetryCount = 0;

        /// <summary>
        /// Last active-product token the service reported. Comparing against it turns repeated
        /// polls into a single reaction per change.
        /// </summary>
        protected int activeAppToken = 0;
        private void m_DriverAuthorization_SetActiveProductCompleted(object sender, SetActiveProductCompletedEventArgs e)
        {
        }

        private void m_DriverAuthorization_GetActiveProductCompleted(object sender, GetActiveProductCompletedEventArgs e)
        {
            try
            {
                // Acts only when this instance has just become active. If activeAppToken was 7 and
                // this instance holds 12, a result of 12 reasserts the active product and re-syncs
                // the driver. The next result of 12 finds activeAppToken already 12 and does
                // nothing.
                if (e.Result == m_AuthorizationToken)
                {
                    if(activeAppToken != m_AuthorizationToken)
                    {
                        SetActiveApp();

                        ThreadHop_ApplyCurrentIOSettings();  //Ensure current Input/Output mode settings are synced
                    }
                }

                // Recorded for every result, including other instances' tokens. A failure reading
                // e.Result leaves it unchanged.
                activeAppToken = e.Result;
            }
            catch(Exception)
            {
                
            }
        }

        private void ThreadHop_ApplyCurrentIOSettings()
        {
            // Dispatcher.Invoke runs ApplyCurrentIOSettings on the UI thread and blocks this
            // callback until it finishes. It needs Application.Current to be set.
            Application.Current.Dispatcher.Invoke((ThreadHop)ApplyCurrentIOSettings);
        }
        public void ThreadHop_SetActiveApp()
        {
            // Skipped until a token exists. args is an empty argument array for the parameterless
            // delegate.
            if (m_AuthorizationToken != 0)
            {
                object[] args = { };
                Application.Current.Dispatcher.Invoke((ThreadHop)SetActiveApp, args);
            }
        }

        public HDAudioLabModel()
        {
            // Set before loading so it stays true when no registry values are read; a successful
            // load replaces it.
            preference_IsFirstRun = true;

            // Runs before the service client exists, so loading must not use
            // m_DriverAuthorization. m_driverGlobal already exists from its field initializer.
            LoadRegistryPreferences();

            //Create All instance variables
            m_DriverAuthorization = new LanraRexServiceClient();

            //Add Callback Events
            m_DriverAuthorization.AuthorizeProductCompleted += new EventHandler<AuthorizeProductCompletedEventArgs>(m_DriverAuthorization_AuthorizeProductCompleted);
            // Handlers are attached here, so AuthorizeDSPAsync and CheckActiveAppState, called
            // after construction, report back through this instance.
            m_DriverAuthorization.GetActiveProductCompleted += new EventHandler<GetActiveProductCompletedEventArgs>(m_DriverAuthorization_GetActiveProductCompleted);
            m_DriverAuthorization.SetActiveProductCompleted += new EventHandler<SetActiveProductCompletedEventArgs>(m_DriverAuthorization_SetActiveProductCompleted);
        }

        ~HDAudioLabModel()
        {

        }
    }
}
