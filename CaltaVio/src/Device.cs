/*
 * Holds one audio device's name and friendly name, and converts it to and from a single XML
 * element with DeviceName and FriendlyName attributes. DeviceList nests these elements inside its
 * own XML.
 */
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.IO;
using System.Xml;

using System.Runtime.Serialization.Formatters.Binary;

namespace CaltaVio
{
    public class Device
    {
        public string DeviceName { get; set; }
        public string FriendlyDeviceName { get; set; }

        public Device()
        {
        }

        /// <summary>
        /// Writes no XML declaration, so the fragment can be placed raw inside a DeviceList
        /// element. Example: a device named a with friendly name b gives &lt;Device DeviceName="a"
        /// FriendlyName="b" /&gt;.
        /// </summary>
        public string ToXML()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.OmitXmlDeclaration = true;
            XmlWriter w = XmlWriter.Create(sb, xws);

            w.WriteStartElement("Device");

            w.WriteAttributeString("DeviceName", DeviceName);
            w.WriteAttributeString("FriendlyName", FriendlyDeviceName);

            w.WriteEndElement();
            w.Close();

            return sb.ToString();
        }

        public void FromXML(string xml)
        {
            StringReader sr = new StringReader(xml);
            XmlReader r = XmlReader.Create(sr);

            // The first Read lands on the first node, and that node must be the Device element for
            // the attribute reads to find anything. An attribute that is absent comes back as
            // null.
            r.Read();

            this.DeviceName = r.GetAttribute("DeviceName");
            this.FriendlyDeviceName = r.GetAttribute("FriendlyName");
        }
    }

}
