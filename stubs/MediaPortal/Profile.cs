// Stand-in for MediaPortal's settings (MediaPortal.Profile), kept in an XML file:
// <profile><section name="..."><entry name="...">value</entry></section></profile>
using System;
using System.IO;
using System.Xml;

namespace MediaPortal.Profile
{
    public class Settings : IDisposable
    {
        readonly string fileName;
        readonly XmlDocument doc = new XmlDocument();

        public Settings(string fileName)
        {
            this.fileName = fileName;
            if (File.Exists(fileName)) doc.Load(fileName);
            else doc.AppendChild(doc.CreateElement("profile"));
        }

        public string GetValue(string section, string entry)
        {
            XmlNode node = doc.SelectSingleNode(EntryPath(section, entry));
            return node == null ? "" : node.InnerText;
        }

        public void SetValue(string section, string entry, object value)
        {
            XmlElement sec = (XmlElement)doc.DocumentElement.SelectSingleNode(String.Format("section[@name='{0}']", section));
            if (sec == null)
            {
                sec = doc.CreateElement("section");
                sec.SetAttribute("name", section);
                doc.DocumentElement.AppendChild(sec);
            }
            XmlElement ent = (XmlElement)sec.SelectSingleNode(String.Format("entry[@name='{0}']", entry));
            if (ent == null)
            {
                ent = doc.CreateElement("entry");
                ent.SetAttribute("name", entry);
                sec.AppendChild(ent);
            }
            ent.InnerText = Convert.ToString(value);
        }

        static string EntryPath(string section, string entry)
        {
            return String.Format("/profile/section[@name='{0}']/entry[@name='{1}']", section, entry);
        }

        public void Dispose()
        {
            doc.Save(fileName);
        }
    }
}
