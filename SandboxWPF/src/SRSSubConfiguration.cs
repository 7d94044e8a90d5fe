/*
 * Saves and loads effect settings as nested XML: an SRSModeConfiguration element holds
 * SubConfiguration elements, and each of those holds SRSSettings elements. Each level writes its
 * own element with a Count attribute and its mode as an integer, then inserts the XML its children
 * produce with their own ToXML. Reading reverses this: a level reads its attributes, then hands
 * each child's outer XML to the child type's FromXML. Both sides rely on this exact layout, so
 * Count must equal the number of child elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using SandboxWPF.SRSGlobalWCF;

namespace SandboxWPF
{
    public class SRSSubConfiguration
    {
        /// <summary>
        /// Used only by FromXML. It starts with an empty list so that ParseXML can append to it.
        /// </summary>
        protected SRSSubConfiguration() {
            OutputMode = SRSSettings.SettingMask.eUnknown;
            ListOfConfigurationPoints = new List<SRSSettings>();
        }

        public SRSSubConfiguration(SRSSettings.SettingMask outputMode, List<SRSSettings> list)
        {
            OutputMode = outputMode;
            // The list is kept as passed, not copied, so later changes to it show up in ToXML.
            ListOfConfigurationPoints = list;
        }

        public SRSSettings.SettingMask OutputMode { get; set; }
        public List<SRSSettings> ListOfConfigurationPoints { get; set; }

        /// <summary>
        /// Expects the string to begin with the element itself, as ToXML writes it. The first Read
        /// lands on the start tag, and a missing Count or OutputMode makes int.Parse throw. The
        /// second Read moves to the first child. Each ReadOuterXml then returns one child's markup
        /// and moves on to the next sibling.
        /// </summary>
        protected void ParseXML(string XMLData)
        {
            StringReader sr = new StringReader(XMLData);
            XmlReader xr = XmlReader.Create(sr);
            xr.Read();
            int count = int.Parse(xr.GetAttribute("Count"));
            OutputMode = (SRSSettings.SettingMask)int.Parse(xr.GetAttribute("OutputMode"));
            xr.Read();

            for (int i=0; i<count; i++)
            {
                SRSSettings setting = SRSSettings.FromXML(xr.ReadOuterXml());
                ListOfConfigurationPoints.Add(setting);
            }
        }

        public static SRSSubConfiguration FromXML(string XMLData)
        {
            SRSSubConfiguration deserializedConfig = new SRSSubConfiguration();
            deserializedConfig.ParseXML(XMLData);

            return deserializedConfig;
        }

        public string ToXML()
        {
            StringBuilder strBuilder = new StringBuilder();
            XmlWriterSettings xs = new XmlWriterSettings();
            xs.OmitXmlDeclaration = true;
            XmlWriter xw = XmlWriter.Create(strBuilder, xs);

            xw.WriteStartElement("SubConfiguration");
                // For two settings with output mode eSRSOutputMode_Speakers, this writes
                // <SubConfiguration Count="2" OutputMode="2048">, then the two SRSSettings
                // elements, then the end tag.
                xw.WriteAttributeString("Count", ListOfConfigurationPoints.Count.ToString());
                xw.WriteAttributeString("OutputMode", ((int)OutputMode).ToString());
                foreach (SRSSettings srsSetting in ListOfConfigurationPoints)
                {
                    // WriteRaw inserts the child's markup unescaped, so it becomes nested elements
                    // rather than text.
                    xw.WriteRaw(srsSetting.ToXML());
                }
            xw.WriteEndElement();
            xw.Close();
            return strBuilder.ToString();
        }
    }


    public class SRSModeConfiguration
    {
        protected SRSModeConfiguration() {
            InputMode = SRSSettings.SettingMask.eUnknown;
            // Stays null until ParseXML sizes the array from the Count attribute.
            SubConfigurationArray = null;
        }

        public SRSModeConfiguration(SRSSettings.SettingMask inputMode, SRSSubConfiguration[] sub)
        {
            InputMode = inputMode;
            SubConfigurationArray = sub;
        }

        public SRSSettings.SettingMask InputMode { get; set; }
        public SRSSubConfiguration[] SubConfigurationArray { get; set; }

         protected void ParseXML(string XMLData)
         {
             StringReader sr = new StringReader(XMLData);
             XmlReader xr = XmlReader.Create(sr);
             xr.Read();
             int count = int.Parse(xr.GetAttribute("Count"));
             InputMode = (SRSSettings.SettingMask)int.Parse(xr.GetAttribute("InputMode"));
             xr.Read();

             SubConfigurationArray = new SRSSubConfiguration[count];
             for (int i = 0; i < count; i++)
             {
                 SRSSubConfiguration subConfig = SRSSubConfiguration.FromXML(xr.ReadOuterXml());
                 SubConfigurationArray[i] = subConfig;
             }
         }

         public static SRSModeConfiguration FromXML(string XMLData)
         {
             SRSModeConfiguration deserializedConfig = new SRSModeConfiguration();
             deserializedConfig.ParseXML(XMLData);

             return deserializedConfig;
         }

         public string ToXML()
         {
             StringBuilder strBuilder = new StringBuilder();
             XmlWriterSettings xs = new XmlWriterSettings();
             xs.OmitXmlDeclaration = true;
             XmlWriter xw = XmlWriter.Create(strBuilder, xs);

             xw.WriteStartElement("SRSModeConfiguration");
                 // Count() on the array equals its Length. A null array makes this line throw.
                 xw.WriteAttributeString("Count", SubConfigurationArray.Count().ToString());
                 xw.WriteAttributeString("InputMode", ((int)InputMode).ToString());
                foreach (SRSSubConfiguration srsSubConfig in SubConfigurationArray)
                {
                    xw.WriteRaw(srsSubConfig.ToXML());
                }
             xw.WriteEndElement();
             xw.Close();
             return strBuilder.ToString();
         }

    }
}
