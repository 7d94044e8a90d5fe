/*
 * Holds one effect setting as a pair: ChangeMask says which setting it is and Value holds its
 * number. The pair is saved and loaded as a single SRSSettings XML element, with both written as
 * integers. Only the mask and value are saved, so the two processing flags always come back false
 * after FromXML.
 */
using System.Text;
using System.Xml;
using System.IO;
using SandboxWPF.BeldaTro;
using SandboxWPF.SRSGlobalWCF;

namespace SandboxWPF
{
    public class SRSSettings
    {
        /// <summary>
        /// Each member is a separate power of two and is stored in XML as its integer; for example,
        /// eSRSTruBassSpeakerSize is stored as 4096.
        /// </summary>
        public enum SettingMask
        {
            eUnknown = 0x00000000,
            eSRSSpaceLevel = 0x00000001,
            eSRS3DCenterLevel = 0x00000002,
            eSRSTruBassLevel = 0x00000004,
            eSRSFocusLevel = 0x00000008,
            eSRSDefinitionLevel = 0x00000010,
            eSRSLimiterLevel = 0x00000020,
            eSRSMode_Movie = 0x00000040,
            eSRSMode_Music = 0x00000080,
            eSRSMode_Game = 0x00000100,
            eSRSOutputMode_Headphones = 0x00000200,
            eSRSOutputMode_Laptop = 0x00000400,
            eSRSOutputMode_Speakers = 0x00000800,
            eSRSTruBassSpeakerSize = 0x00001000,
            eSRSSpeakerConfig = 0x00002000,
            eSRSBypass = 0x00004000,
            // The Bypass output is keyed by the same value the controller sets at power-off.
            eSRSOutputMode_Bypass = eSRSBypass,
            eSRSInvalid = eUnknown
        }

        protected SRSSettings()
        {
            ChangeMask = SettingMask.eUnknown;
            Value = 0;
        }

        /// <summary>
        /// Copies only the mask and value. The two processing flags are reset to false rather than
        /// copied.
        /// </summary>
        public SRSSettings(SRSSettings copyFrom)
        {
            ChangeMask = copyFrom.ChangeMask;
            Value = copyFrom.Value;
            TestingProcessingInConfiguration = false;
            WasProcessedInConfiguration = false;
        }


        public SRSSettings(SettingMask mask, int lVal)
        {
            ChangeMask = mask;
            Value = lVal;
            TestingProcessingInConfiguration = false;
            WasProcessedInConfiguration = false;
        }

        /// <summary>
        /// Stores the speaker size as its underlying integer, so it goes through Value and the same
        /// XML form as any other setting.
        /// </summary>
        public SRSSettings(SettingMask mask, KSTruBassSize speakerSize)
        {
            ChangeMask = mask;
            Value = (int)speakerSize;
            TestingProcessingInConfiguration = false;
            WasProcessedInConfiguration = false;
        }

        public SettingMask ChangeMask { get; set; }
        public int Value { get; set; }
        public bool TestingProcessingInConfiguration { get; set; }
        public bool WasProcessedInConfiguration { get; set; }


        /// <summary>
        /// For eSRSTruBassLevel with Value 50, this produces &lt;SRSSettings ChangeMask="4"
        /// Value="50" /&gt; with no XML declaration, ready for a parent's WriteRaw.
        /// </summary>
        public string ToXML()
        {
            StringBuilder strBuilder = new StringBuilder();
            XmlWriterSettings xs = new XmlWriterSettings();
            xs.OmitXmlDeclaration = true;
            XmlWriter xw = XmlWriter.Create(strBuilder, xs);

            xw.WriteStartElement("SRSSettings");
            xw.WriteAttributeString("ChangeMask", ((int)ChangeMask).ToString());
            xw.WriteAttributeString("Value", Value.ToString());
            xw.WriteEndElement();
            xw.Close();
            return strBuilder.ToString();
        }

        /// <summary>
        /// The first Read lands on the element only if the string starts with it. A missing or
        /// non-numeric attribute makes int.Parse throw. Any integer is accepted for ChangeMask,
        /// even one that matches no member.
        /// </summary>
        protected void ParseXML(string XMLData)
        {
            StringReader sr = new StringReader(XMLData);
            XmlReader xr = XmlReader.Create(sr);
            xr.Read();
            ChangeMask = (SettingMask)int.Parse(xr.GetAttribute("ChangeMask"));
            Value = int.Parse(xr.GetAttribute("Value"));
        }

        public static SRSSettings FromXML(string XMLData)
        {
            SRSSettings deserializedConfig = new SRSSettings();
            deserializedConfig.ParseXML(XMLData);

            return deserializedConfig;
        }

    }

}
