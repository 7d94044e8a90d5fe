/*
 * Keeps an ordered list of Device objects and serialises it as a DeviceList element that has a
 * Count attribute and one child element per device. FromXML uses that Count to decide how many
 * children to read. It appends the parsed devices to whatever the list already holds.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.IO;
using System.Xml;

using System.Runtime.Serialization.Formatters.Binary;


namespace CaltaVio
{
    public class DeviceList
    {

        protected List<Device> m_DeviceList = new List<Device>();

        public DeviceList()
        {
        }

        public void Add(Device deviceToAdd)
        {
            m_DeviceList.Add(deviceToAdd);
        }

        public int GetCount()
        {
            return m_DeviceList.Count;
        }

        /// <summary>
        /// Index must be from 0 to GetCount() minus 1. Outside that range, the List indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Device GetAt(int Index)
        {
            return m_DeviceList[Index];
        }

        public string ToXML()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.OmitXmlDeclaration = true;
            XmlWriter w = XmlWriter.Create(sb, xws);

            w.WriteStartElement("DeviceList");
            w.WriteAttributeString("Count", m_DeviceList.Count.ToString());

            foreach (Device d in m_DeviceList)
            {
                // Each device's XML is inserted as raw text without escaping. This relies on
                // Device.ToXML producing a bare element with no declaration.
                w.WriteRaw(d.ToXML());
            }

            w.WriteEndElement();
            w.Close();

            return sb.ToString();
        }

        public void FromXML(string xml)
        {
            StringReader sr = new StringReader(xml);
            XmlReader r = XmlReader.Create(sr);

            // The first Read moves to the DeviceList element. Int32.Parse throws if Count is
            // missing or is not a number.
            r.Read();

            int count = Int32.Parse(r.GetAttribute("Count"));
            // The second Read steps onto the first child element.
            r.Read();

            for (int i = 0; i < count; i++)
            {
                Device d = new Device();
                // ReadOuterXml returns the current element and moves past it, so each pass starts
                // on the next Device. With Count="2", the loop reads exactly two children.
                d.FromXML(r.ReadOuterXml());
                m_DeviceList.Add(d);                
            }
        }

    }

}
