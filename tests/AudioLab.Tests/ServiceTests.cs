/*
 * Calls each driver service through a channel from HostFixture.Channel and checks the results
 * through the service's getters or directly in DriverTable, keyed by driver class, session and
 * member name. Each test uses its own session numbers (101, 201, 301 and so on), so values written
 * to the shared host don't collide. Also covers the device list returned as XML, the audio
 * configuration kept under session 0, master volume, meter and idle state, and the cross-domain
 * policy file the host serves.
 */
using System;
using System.Net;
using System.Xml.Linq;
using CaltaVio;
using SRSDSPProxyLib;
using Xunit;

namespace AudioLab.Tests
{
    /// <summary>
    /// The driver services, each through a channel on its own contract to the host.
    /// </summary>
    [Collection("Host")]
    public class ServiceTests
    {
        [Fact]
        public void GlobalSettingsReachTheDriverPerSession()
        {
            ISRSGlobal global = HostFixture.Channel<ISRSGlobal>("SRSGlobal");
            global.SetBypass(101, SRSBypass.SRSBypass_Disabled);
            global.SetCurrentTech(101, SRSCurrentTech.kCT_TSHD);
            // A second session number shows that values are kept per session: 101 still reads TSHD
            // afterwards.
            global.SetCurrentTech(102, SRSCurrentTech.kCT_Headphone360);
            global.SetSpeakerConfig(101, SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_5_1);
            global.SetSourceMode(101, SRSSourceMode.kSRSSourceMode_Game);
            global.SetSpeakerGeometry(101, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE);

            Assert.Equal(SRSBypass.SRSBypass_Disabled, DriverTable.Read("SRSGlobalClass", 101, "Bypass"));
            Assert.Equal(SRSCurrentTech.kCT_TSHD, DriverTable.Read("SRSGlobalClass", 101, "CurrentTech"));
            Assert.Equal(SRSCurrentTech.kCT_Headphone360, DriverTable.Read("SRSGlobalClass", 102, "CurrentTech"));
            Assert.Equal(SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_5_1, DriverTable.Read("SRSGlobalClass", 101, "SpeakerConfig"));
            Assert.Equal(SRSSourceMode.kSRSSourceMode_Game, DriverTable.Read("SRSGlobalClass", 101, "SourceMode"));
            Assert.Equal(SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE, DriverTable.Read("SRSGlobalClass", 101, "SpeakerGeometry"));
        }

        [Fact]
        public void DeviceListComesBackAsXml()
        {
            ISRSGlobal global = HostFixture.Channel<ISRSGlobal>("SRSGlobal");
            string xml;
            try
            {
                Environment.SetEnvironmentVariable("SRSDSP_DEVICES", "dev1=Speakers;dev2=Headphones");
                // The variable exists only around this call and is removed in finally, so a
                // failure can't leave devices for other tests.
                global.GetSRSCompatibleDevices(out xml);
            }
            finally
            {
                Environment.SetEnvironmentVariable("SRSDSP_DEVICES", null);
            }
            DeviceList devices = new DeviceList();
            // FromXML rebuilds the list. GetAt(1) is the second entry, "dev2=Headphones", split
            // into the device name and the friendly name.
            devices.FromXML(xml);
            Assert.Equal(2, devices.GetCount());
            Assert.Equal("dev2", devices.GetAt(1).DeviceName);
            Assert.Equal("Headphones", devices.GetAt(1).FriendlyDeviceName);

            // With the variable gone, the service still returns XML that parses, now with no
            // entries.
            global.GetSRSCompatibleDevices(out xml);
            DeviceList none = new DeviceList();
            none.FromXML(xml);
            Assert.Equal(0, none.GetCount());
        }

        [Fact]
        public void SelectedDeviceBecomesTheDefault()
        {
            ISRSGlobal global = HostFixture.Channel<ISRSGlobal>("SRSGlobal");
            // SetSelectedAudioDevice sets ActiveDevice and SetSRSAsDefaultAudioDevice sets
            // DefaultDevice, both under session 0.
            global.SetSelectedAudioDevice("dev2");
            global.SetSRSAsDefaultAudioDevice();

            Assert.Equal("dev2", DriverTable.Read("AudioConfigurationClass", 0, "ActiveDevice"));
            Assert.Equal("dev2", DriverTable.Read("AudioConfigurationClass", 0, "DefaultDevice"));
        }

        [Fact]
        public void MasterVolumeMeterAndIdleState()
        {
            ISRSGlobal global = HostFixture.Channel<ISRSGlobal>("SRSGlobal");
            global.SetMasterVolumeLevel(37);
            int volume;
            // Round trip through the service: the level set above comes back unchanged.
            global.GetMasterVolumeLevel(out volume);
            int[] meter;
            global.GetPeakMeter(out meter);
            bool idle;
            global.GetIsAudioIdle(out idle);

            Assert.Equal(37, volume);
            // Assert.Equal on arrays compares element by element, so the meter must be exactly
            // eight zeros.
            Assert.Equal(new int[8], meter);
            Assert.True(idle);
        }

        [Fact]
        public void TruSurroundSettingsAndBothTruBassStages()
        {
            ITruSurroundService truSurround = HostFixture.Channel<ITruSurroundService>("TruSurroundService");
            truSurround.SetTruSurroundHDEnable(201, true);
            truSurround.SetInputGain(201, 30);
            truSurround.SetHeadroomGain(201, 40);
            truSurround.SetInputMode(201, KSTruSurroundHD_InputMode.kKS_TSHD_LtRt);
            truSurround.SetOutputMode(201, KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_Headphone);
            // The front TruBass level is stored as TruBassLevel and the sub level as
            // TruBassSubLevel.
            truSurround.SetTruBassFrontLevel(201, 50);
            truSurround.SetTruBassSubLevel(201, 60);
            truSurround.SetTruBassSubSpeakerSize(201, KSTruBassSize.kKS_SpeakerLFResponse150Hz);

            bool enabled;
            truSurround.GetTruSurroundHDEnable(201, out enabled);
            int input, headroom;
            truSurround.GetInputGain(201, out input);
            truSurround.GetHeadroomGain(201, out headroom);
            KSTruSurroundHD_InputMode mode;
            truSurround.GetInputMode(201, out mode);
            Assert.True(enabled);
            Assert.Equal(30, input);
            Assert.Equal(40, headroom);
            Assert.Equal(KSTruSurroundHD_InputMode.kKS_TSHD_LtRt, mode);
            Assert.Equal(KSTruSurroundHD_OutputMode.kKS_TSHD_OutputMode_Headphone, DriverTable.Read("SRSTruSurroundClass", 201, "OutputMode"));
            Assert.Equal(50, DriverTable.Read("SRSTruSurroundClass", 201, "TruBassLevel"));
            Assert.Equal(60, DriverTable.Read("SRSTruSurroundClass", 201, "TruBassSubLevel"));
            // Null means no value was stored under that member, even though a sub speaker size was
            // set.
            Assert.Null(DriverTable.Read("SRSTruSurroundClass", 201, "TruBassSpeakerSize"));
        }

        [Fact]
        public void CircleSurroundSettingsAndTruBass()
        {
            ICSII csii = HostFixture.Channel<ICSII>("CSII");
            csii.SetDecoderEnable(301, true);
            csii.SetDecoderBypass(301, false);
            csii.SetFocusFrontLevel(301, 45);
            // A write for session 302 must not change session 301, which still reads 45 below.
            csii.SetFocusFrontLevel(302, 55);
            csii.SetTruBassLevel(301, 65);
            csii.SetTruBassSpeakerSize(301, KSTruBassSize.kKS_SpeakerLFResponse60Hz);
            csii.SetDecoderMode(301, KCircleSurroundIIDecoder_Mode.kCSIIDecoderMode_Default);

            bool enabled;
            csii.GetDecoderEnable(301, out enabled);
            bool bypassed;
            csii.GetDecoderBypass(301, out bypassed);
            Assert.False(bypassed);
            int focus;
            csii.GetFocusFrontLevel(301, out focus);
            Assert.True(enabled);
            Assert.Equal(45, focus);
            KCircleSurroundIIDecoder_Mode mode;
            csii.GetDecoderMode(301, out mode);
            Assert.Equal(KCircleSurroundIIDecoder_Mode.kCSIIDecoderMode_Default, mode);
            // The mode from the getter also matches what the driver stored.
            Assert.Equal(mode, DriverTable.Read("SRSCircleSurroundClass", 301, "DecoderMode"));
            Assert.Equal(65, DriverTable.Read("SRSCircleSurroundClass", 301, "TruBassLevel"));
            Assert.Equal(KSTruBassSize.kKS_SpeakerLFResponse60Hz, DriverTable.Read("SRSCircleSurroundClass", 301, "TruBassSpeakerSize"));
        }

        [Fact]
        public void HeadphoneSettingsAndTruBass()
        {
            ICSIIHP headphone = HostFixture.Channel<ICSIIHP>("CSIIHP");
            headphone.SetCSHeadphoneEnable(401, true);
            headphone.SetDefinitionLevel(401, 35);
            headphone.SetDecoderMode(401, KSCSHP_CSMode.kKS_CSHP_CS_Cinema);
            headphone.SetTruBassLevel(401, 25);

            bool enabled;
            // Asserts both the returned bool and the out value.
            Assert.True(headphone.GetCSHeadphoneEnable(401, out enabled));
            int definition;
            headphone.GetDefinitionLevel(401, out definition);
            KSCSHP_CSMode mode;
            headphone.GetDecoderMode(401, out mode);
            Assert.True(enabled);
            Assert.Equal(35, definition);
            Assert.Equal(KSCSHP_CSMode.kKS_CSHP_CS_Cinema, mode);
            Assert.Equal(25, DriverTable.Read("SRSCSHeadphoneClass", 401, "TruBassLevel"));
        }

        [Fact]
        public void WowSettingsAndTruBass()
        {
            IWOWHD wow = HostFixture.Channel<IWOWHD>("WOWHD");
            wow.SetWOWEnable(501, true);
            wow.SetMode(501, KSSRSSRS3DMode.kSrsSRS3DStereo);
            wow.SetSpaceControl(501, 70);
            wow.SetLimiterEnable(501, true);
            wow.SetTruBassLevel(501, 80);
            wow.SetDefinitionLevel(501, 90);

            bool enabled, limiter;
            Assert.True(wow.GetWOWEnable(501, out enabled));
            wow.GetLimiterEnable(501, out limiter);
            int space;
            wow.GetSpaceControl(501, out space);
            Assert.True(enabled);
            Assert.True(limiter);
            Assert.Equal(70, space);
            // Mode, TruBass and definition are checked only in the driver table, with no getter.
            Assert.Equal(KSSRSSRS3DMode.kSrsSRS3DStereo, DriverTable.Read("SRSWOWClass", 501, "Mode"));
            Assert.Equal(80, DriverTable.Read("SRSWOWClass", 501, "TruBassLevel"));
            Assert.Equal(90, DriverTable.Read("SRSWOWClass", 501, "DefinitionLevel"));
        }

        [Fact]
        public void PolicyFileIsServed()
        {
            // A plain HTTP GET against the host's base address.
            string policy = new WebClient().DownloadString(new Uri(SRSHDAudioService.BaseAddress, "clientaccesspolicy.xml"));

            // Each Element call in the chain returns null for a missing element, so a wrong layout
            // fails with NullReferenceException before the comparison with "*".
            Assert.Equal("*", XElement.Parse(policy).Element("cross-domain-access").Element("policy").Element("allow-from").Element("domain").Attribute("uri").Value);
        }
    }
}
