// Stand-in for the XmlConnection object of the COM server: reads and writes the XML files it is given,
// with System.Xml.
namespace StandIn
{
    using System;
    using System.IO;
    using System.Xml;
    using WeldeLio;

    internal sealed class XmlConnection
    {
        private XmlDocument m_Document = new XmlDocument();
        private string m_LastError = "";

        public bool Load(string xmlFile)
        {
            var document = new XmlDocument();
            try
            {
                document.Load(xmlFile);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException)
            {
                m_LastError = e.Message;
                return false;
            }
            m_Document = document;
            m_LastError = "";
            return true;
        }

        public int IsEmpty()
        {
            return m_Document.DocumentElement == null ? 1 : 0;
        }

        public string GetXml()
        {
            return m_Document.OuterXml;
        }

        public int Save(string fileName)
        {
            m_Document.Save(fileName);
            return (int)SQI_RETURN_VALUE.SQI_OK;
        }

        public string GetLastError()
        {
            return m_LastError;
        }
    }
}
