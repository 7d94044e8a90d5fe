/*
 * Builds HDAudioLabModel objects, drives them through their public calls, and then reads what
 * reached the driver through DriverTable or what the model stored in the registry. Sessions come
 * from OpenSession, which records each token so that Dispose closes it. The constructor runs
 * Dispose first, so leftovers from a run that crashed are cleared before the test starts. Values
 * the model keeps itself are asserted at once. Values that travel through the model's asynchronous
 * calls to the host are checked with Eventually, which polls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Microsoft.Win32;
using SandboxWPF;
using SandboxWPF.AudioLabService;
using SRSDSPProxyLib;
using AP_Status = SandboxWPF.AudioLabService.AP_Status;
using AP_ProductType = SandboxWPF.AudioLabService.AP_ProductType;
using Xunit;
using Mask = SandboxWPF.SRSSettings.SettingMask;

namespace AudioLab.Tests
{
    /// <summary>
    /// The desktop app's model against the host, built as the controller builds it. Each test
    /// starts without the model's registry key and removes what the model wrote.
    /// </summary>
    [Collection("Host")]
    public class ModelTests : IDisposable
    {
        /// <summary>
        /// Generated client for the licensing service. Its AuthorizeProduct takes the out
        /// parameters before the product type.
        /// </summary>
        private readonly LanraRexServiceClient m_Licensing = new LanraRexServiceClient();
        /// <summary>
        /// Tokens opened by the current test, closed and cleared in Dispose.
        /// </summary>
        private readonly List<int> m_Sessions = new List<int>();

        public ModelTests()
        {
            // Keys that always exist on Windows.
            Registry.CurrentUser.CreateSubKey("Software").Close();
            // OpenSubKey returns null for a missing key, so Dispose would throw where these keys
            // don't already exist.
            Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run").Close();
            Dispose();
        }

        public void Dispose()
        {
            // With throwOnMissing set to false, cleanup also works when the test wrote nothing.
            Registry.CurrentUser.OpenSubKey("Software", true).DeleteSubKeyTree("PrilaLio", false);
            Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true).DeleteValue("SRSHDAudioLab", false);
            // Setting the variable to null removes it, so the next test starts with no devices, as
            // the count of 0 in DeviceListAndSelectionGoThroughTheService requires.
            Environment.SetEnvironmentVariable("SRSDSP_DEVICES", null);
            // Closes every session the test opened, including sessions whose authorization was
            // refused.
            m_Sessions.ForEach(m_Licensing.CloseSession);
            m_Sessions.Clear();
        }

        private int OpenSession()
        {
            int token, days;
            // The returned status is ignored. Only the token is kept, because it is what
            // SetAuthorization needs.
            m_Licensing.AuthorizeProduct(out token, out days, AP_ProductType.kAP_HDAL);
            m_Sessions.Add(token);
            return token;
        }

        /// <summary>
        /// A model behind the licence check: its helpers work on a session of their own.
        /// </summary>
        private HDAudioLabModel AuthorizedModel(out int session)
        {
            HDAudioLabModel model = new HDAudioLabModel();
            session = OpenSession();
            model.SetAuthorization(session);
            model.InitHelperObjects();
            return model;
        }

        /// <summary>
        /// The app's calls are asynchronous, and a burst of them can take seconds to reach the
        /// driver under Mono.
        /// </summary>
        private static void Eventually(object expected, string driverObject, int session, string member)
        {
            Stopwatch waited = Stopwatch.StartNew();
            // Polls every 50 ms for up to 30 s. object.Equals compares boxed values by type as
            // well as value, so the expected value must have the type the driver stores: a boxed
            // int 30 never equals an enum.
            while (!Equals(expected, DriverTable.Read(driverObject, session, member)) && waited.ElapsedMilliseconds < 30000)
            {
                Thread.Sleep(50);
            }
            // Reads once more so that a timeout reports the last stored value.
            Assert.Equal(expected, DriverTable.Read(driverObject, session, member));
        }

        private static int Level(HDAudioLabModel model, Mask setting)
        {
            // First throws if the current configuration has no setting with that mask.
            return model.GetCurrentConfigurationParameters().First(s => s.ChangeMask == setting).Value;
        }

        [Fact]
        public void FirstRunWritesDefaultsAndALaterModelLoadsThemBack()
        {
            // Two devices in the listed order. The first one, Dev1, is expected to become the
            // default.
            Environment.SetEnvironmentVariable("SRSDSP_DEVICES", "Dev1=Speakers;dev2=Headphones");
            int session;
            HDAudioLabModel first = AuthorizedModel(out session);

            // Constructing the first model with no stored key already writes the defaults, so
            // IsFirstRun reads back as the string "False" here.
            Assert.True(first.preference_IsFirstRun);
            Assert.Equal("Dev1", first.preference_DefaultAudioDevice);
            Assert.Equal("Dev1", DriverTable.Read("AudioConfigurationClass", 0, "ActiveDevice"));
            RegistryKey stored = Registry.CurrentUser.OpenSubKey(@"Software\PrilaLio\SRS HD Audio Lab");
            Assert.Equal("False", stored.GetValue("IsFirstRun"));
            Assert.Equal("eSpeaker_2_0", stored.GetValue("SpeakerConfig"));
            Assert.NotNull(stored.GetValue("ConfigMatrix"));

            first.SetInputMode(Mask.eSRSMode_Movie);
            first.SetOutputMode(Mask.eSRSOutputMode_Speakers);
            first.preference_SpeakerConfig = SpeakerConfig.eSpeaker_5_1;
            first.SetDSPAttribute(Mask.eSRSFocusLevel, 42);
            first.SaveRegistryPreferences();
            // Built with no session, so it can only take its values from the registry written just
            // above.
            HDAudioLabModel later = new HDAudioLabModel();

            Assert.False(later.preference_IsFirstRun);
            Assert.Equal("dev1", later.preference_DefaultAudioDevice);
            Assert.Equal(Mask.eSRSMode_Movie, later.GetInputMode());
            Assert.Equal(Mask.eSRSOutputMode_Speakers, later.GetOutputMode());
            Assert.Equal(SpeakerConfig.eSpeaker_5_1, later.preference_SpeakerConfig);
            Assert.Equal(42, Level(later, Mask.eSRSFocusLevel));
        }

        [Fact]
        public void FirstRunWithoutADeviceStillSavesThePreferences()
        {
            HDAudioLabModel model = new HDAudioLabModel();
            // With no SRSDSP_DEVICES there is no default device, yet saving must still succeed.
            Assert.Null(model.preference_DefaultAudioDevice);
            model.SetInputMode(Mask.eSRSMode_Game);
            model.SaveRegistryPreferences();

            RegistryKey stored = Registry.CurrentUser.OpenSubKey(@"Software\PrilaLio\SRS HD Audio Lab");
            // The input mode is stored as its integer value in string form.
            Assert.Equal(((int)Mask.eSRSMode_Game).ToString(), stored.GetValue("LastInputMode"));
        }

        [Theory]
        [InlineData(Mask.eSRSMode_Movie, Mask.eSRSOutputMode_Headphones, SRSCurrentTech.kCT_Headphone360, SRSSourceMode.kSRSSourceMode_Movie, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE, "SRSCSHeadphoneClass", "FocusLevel", 20, 60)]
        [InlineData(Mask.eSRSMode_Movie, Mask.eSRSOutputMode_Laptop, SRSCurrentTech.kCT_TSHD, SRSSourceMode.kSRSSourceMode_Movie, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_NARROW, "SRSTruSurroundClass", "DialogClarityLevel", 40, 45)]
        [InlineData(Mask.eSRSMode_Movie, Mask.eSRSOutputMode_Speakers, SRSCurrentTech.kCT_TSHD, SRSSourceMode.kSRSSourceMode_Movie, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_MAX, "SRSTruSurroundClass", "DialogClarityLevel", 55, 65)]
        [InlineData(Mask.eSRSMode_Music, Mask.eSRSOutputMode_Headphones, SRSCurrentTech.kCT_WOWHD, SRSSourceMode.kSRSSourceMode_Music, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE, "SRSWOWClass", "FocusControl", 30, 60)]
        [InlineData(Mask.eSRSMode_Music, Mask.eSRSOutputMode_Laptop, SRSCurrentTech.kCT_WOWHD, SRSSourceMode.kSRSSourceMode_Music, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_NARROW, "SRSWOWClass", "FocusControl", 30, 40)]
        [InlineData(Mask.eSRSMode_Music, Mask.eSRSOutputMode_Speakers, SRSCurrentTech.kCT_WOWHD, SRSSourceMode.kSRSSourceMode_Music, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_MAX, "SRSWOWClass", "FocusControl", 50, 60)]
        [InlineData(Mask.eSRSMode_Game, Mask.eSRSOutputMode_Headphones, SRSCurrentTech.kCT_Headphone360, SRSSourceMode.kSRSSourceMode_Game, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE, "SRSCSHeadphoneClass", "FocusLevel", 30, 60)]
        [InlineData(Mask.eSRSMode_Game, Mask.eSRSOutputMode_Laptop, SRSCurrentTech.kCT_TSHD, SRSSourceMode.kSRSSourceMode_Game, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_NARROW, "SRSTruSurroundClass", "DialogClarityLevel", 50, 50)]
        [InlineData(Mask.eSRSMode_Game, Mask.eSRSOutputMode_Speakers, SRSCurrentTech.kCT_TSHD, SRSSourceMode.kSRSSourceMode_Game, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_MAX, "SRSTruSurroundClass", "DialogClarityLevel", 55, 70)]
        public void EachModeAndOutputAppliesItsPreset(Mask input, Mask output, SRSCurrentTech tech, SRSSourceMode source, SRS_SPEAKER_GEOMETRY geometry, string processor, string focusMember, int focus, int truBass)
        {
            // Each row gives the input and output modes, the tech, source mode and geometry
            // expected in SRSGlobalClass, and then the processor class with its focus member and
            // the expected focus and TruBass presets. For example, Music with Laptop expects the
            // SRSWOWClass values FocusControl 30 and TruBassLevel 40.
            int session;
            HDAudioLabModel model = AuthorizedModel(out session);
            model.SetInputMode(input);
            model.SetOutputMode(output);
            // The speaker config is expected at 2.0 because a fresh registry gets the 2.0 default
            // on first run.
            model.ApplyCurrentIOSettings();

            Eventually(tech, "SRSGlobalClass", session, "CurrentTech");
            Eventually(source, "SRSGlobalClass", session, "SourceMode");
            Eventually(geometry, "SRSGlobalClass", session, "SpeakerGeometry");
            Eventually(SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_2_0, "SRSGlobalClass", session, "SpeakerConfig");
            Eventually(SRSBypass.SRSBypass_Disabled, "SRSGlobalClass", session, "Bypass");
            Eventually(focus, processor, session, focusMember);
            Eventually(truBass, processor, session, "TruBassLevel");
        }

        [Fact]
        public void EffectLevelsGoToTheProcessorOfTheSpeakerLayout()
        {
            int session;
            HDAudioLabModel model = AuthorizedModel(out session);
            model.SetInputMode(Mask.eSRSMode_Movie);
            model.SetOutputMode(Mask.eSRSOutputMode_Headphones);
            // The driver receives the 400Hz size and the model reports 7, not the 9 that was
            // requested.
            model.SetDSPAttribute(Mask.eSRSTruBassSpeakerSize, 9);
            Eventually(KSTruBassSize.kKS_SpeakerLFResponse400Hz, "SRSCSHeadphoneClass", session, "TruBassSpeakerSize");
            Assert.Equal(7, Level(model, Mask.eSRSTruBassSpeakerSize));

            // After the switch to speakers with 5.1, focus is stored in SRSCircleSurroundClass
            // under DialogClarityLevel, and the definition level leaves SRSTruSurroundClass
            // unwritten.
            model.SetOutputMode(Mask.eSRSOutputMode_Speakers);
            model.preference_SpeakerConfig = SpeakerConfig.eSpeaker_5_1;
            model.SetDSPAttribute(Mask.eSRSFocusLevel, 33);
            model.SetDSPAttribute(Mask.eSRSTruBassLevel, 44);
            model.SetDSPAttribute(Mask.eSRSDefinitionLevel, 22);
            Eventually(SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_5_1, "SRSGlobalClass", session, "SpeakerConfig");
            Eventually(33, "SRSCircleSurroundClass", session, "DialogClarityLevel");
            Eventually(44, "SRSCircleSurroundClass", session, "TruBassLevel");
            Assert.Null(DriverTable.Read("SRSTruSurroundClass", session, "DefinitionFrontLevel"));

            // With this layout, focus and TruBass speaker size are available, while the four
            // settings below are not.
            Assert.True(model.SRSSettingEnableTest(new SRSSettings(Mask.eSRSFocusLevel, 0)));
            Assert.True(model.SRSSettingEnableTest(new SRSSettings(Mask.eSRSTruBassSpeakerSize, 0)));
            foreach (Mask dropped in new[] { Mask.eSRS3DCenterLevel, Mask.eSRSDefinitionLevel, Mask.eSRSLimiterLevel, Mask.eSRSSpaceLevel })
            {
                Assert.False(model.SRSSettingEnableTest(new SRSSettings(dropped, 0)));
            }
        }

        [Fact]
        public void PowerOffBypassesAndPowerOnRestoresTheOutput()
        {
            int session;
            HDAudioLabModel model = AuthorizedModel(out session);
            // Keeps the output mode from before the power-off, so power-on can restore it.
            Mask saved = model.GetOutputMode();
            model.SetOutputMode(Mask.eSRSBypass);
            model.ApplyCurrentIOSettings();
            Eventually(SRSBypass.SRSBypass_Enabled, "SRSGlobalClass", session, "Bypass");

            model.SetOutputMode(saved);
            model.ApplyCurrentIOSettings();
            Eventually(SRSBypass.SRSBypass_Disabled, "SRSGlobalClass", session, "Bypass");
        }

        [Fact]
        public void MasterVolumeIsClampedAndNeedsTheLicenceCheck()
        {
            int session;
            HDAudioLabModel model = AuthorizedModel(out session);
            model.CurrentMasterVolume = 150;
            // 150 reads back as 100 and -5 reads back as 0.
            Assert.Equal(100, model.CurrentMasterVolume);
            model.CurrentMasterVolume = -5;
            Assert.Equal(0, model.CurrentMasterVolume);

            // A model with no session can't change the volume: the authorized model still reads 0.
            new HDAudioLabModel().CurrentMasterVolume = 40;
            Assert.Equal(0, model.CurrentMasterVolume);
        }

        [Fact]
        public void DeviceListAndSelectionGoThroughTheService()
        {
            HDAudioLabModel model = new HDAudioLabModel();
            // Empty because the constructor's Dispose removed SRSDSP_DEVICES.
            Assert.Equal(0, model.GetSRSCompatibleDevices().GetCount());

            Environment.SetEnvironmentVariable("SRSDSP_DEVICES", "dev1=Speakers;dev2=Headphones");
            // The variable is set after the model was built, so the list is fetched from the
            // service at call time.
            CaltaVio.DeviceList devices = model.GetSRSCompatibleDevices();
            model.SetSelectedAudioDevice(devices.GetAt(1).DeviceName);

            Assert.Equal(2, devices.GetCount());
            Assert.Equal("dev2", model.preference_DefaultAudioDevice);
            // The selection reaches the driver's audio configuration under session 0.
            Assert.Equal("dev2", DriverTable.Read("AudioConfigurationClass", 0, "ActiveDevice"));
        }

        [Fact]
        public void ActiveAppIsSetAndCheckedThroughTheLicensingService()
        {
            HDAudioLabModel model = new HDAudioLabModel();
            ManualResetEvent authorized = new ManualResetEvent(false);
            AP_Status result = 0;
            model.event_AuthorizeComplete += (sender, status) => { result = status; authorized.Set(); };
            model.AuthorizeDSPAsync();
            // The handler stores the status before setting the event, so result is filled in once
            // WaitOne returns true.
            Assert.True(authorized.WaitOne(30000));
            // Checks only that a status arrived, not which one.
            Assert.NotEqual((AP_Status)0, result);

            int session = OpenSession();
            model.SetAuthorization(session);
            model.SetActiveApp();
            // The refused session can't become the active product, so the service reports 0.
            Assert.Equal(0, m_Licensing.GetActiveProduct(session));

            // The service's answer replaces the last active token the model saw.
            FieldInfo activeAppToken = typeof(HDAudioLabModel).GetField("activeAppToken", BindingFlags.NonPublic | BindingFlags.Instance);
            // Plants a nonzero token so that the service's answer of 0 can be seen replacing it.
            // The polling allows up to 10 s for the asynchronous reply.
            activeAppToken.SetValue(model, session);
            model.CheckActiveAppState();
            Stopwatch waited = Stopwatch.StartNew();
            while ((int)activeAppToken.GetValue(model) != 0 && waited.ElapsedMilliseconds < 10000)
            {
                Thread.Sleep(50);
            }
            Assert.Equal(0, activeAppToken.GetValue(model));
        }

        [Fact]
        public void ResetToDefaultsBringsThePresetsBack()
        {
            int session;
            HDAudioLabModel model = AuthorizedModel(out session);
            // The value is first moved away from the preset, so the reset has something to undo.
            model.SetDSPAttribute(Mask.eSRSFocusLevel, 77);
            Eventually(77, "SRSWOWClass", session, "FocusControl");

            model.ResetToDefaults();

            // The model holds 30 as soon as ResetToDefaults returns, while the driver reaches 30
            // only later, through the asynchronous calls.
            Assert.Equal(30, Level(model, Mask.eSRSFocusLevel));
            Eventually(30, "SRSWOWClass", session, "FocusControl");
        }

        [Fact]
        public void LicensingProxyIsRefusedAndClosesItsSession()
        {
            int token, days;
            // The same refusal that LicensingTests sees, here reached through the generated
            // client.
            Assert.Equal(AP_Status.kAPS_Unauthorized, m_Licensing.AuthorizeProduct(out token, out days, AP_ProductType.kAP_HDAL));
            Assert.False(m_Licensing.SetActiveProduct(token));
            Assert.Equal(0, m_Licensing.GetActiveProduct(token));

            m_Licensing.CloseSession(token);
        }
    }
}
