/*
 * Parses XML text into an XDocument; malformed text throws XmlException.
 */
using System.Xml.Linq;

namespace Tools
{
    public static class XMLHelper
    {
        public static XDocument XDocFormString(string xml)
        {
            return XDocument.Parse(xml);
        }
    }
}
