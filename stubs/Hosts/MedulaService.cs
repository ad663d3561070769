// Stand-in: SGK Medula's helper-operations web service (YardimciIslemler, test environment) that
// RefServices.MedulaYardimciIslemler reaches through Helper.MedulaYardimciIslemlerClient_Test(): a JAX-WS SOAP 1.1 service
// in namespace http://servisler.ws.gss.sgk.gov.tr, the operation chosen by the body's wrapper element, the request DVO in
// arg0 and the answer in return. It serves the medicine, diagnosis and active-ingredient lists of data/medula/medula.xml
// (each operation's list and filter are named there) with sonucKodu "0000", and another code with a message when the
// doctor or the facility the request names is not in that file.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Hosts
{
    public class MedulaService : IService
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Basarili = "0000", DoktorYok = "1001", TesisYok = "1002";

        public string Prefix { get { return "/medula/"; } }

        public void Handle(HttpListenerContext context, HostServer host)
        {
            var istek = XDocument.Parse(HostServer.ReadBody(context)).Root.Element(Soap + "Body").Elements().First();
            var veri = XDocument.Load(Path.Combine(host.DataDir, "medula", "medula.xml")).Root;
            var islem = veri.Elements("islem").FirstOrDefault(i => (string)i.Attribute("ad") == istek.Name.LocalName);
            if (islem == null)
                throw new NotSupportedException("Medula stand-in: unknown operation " + istek.Name.LocalName);

            var arg0 = istek.Element("arg0");
            var doktor = (string)arg0.Element("doktorTcKimlikNo");
            var tesis = (string)arg0.Element("tesisKodu");
            var cevap = new XElement("return");
            if (!veri.Elements("doktor").Any(d => (string)d.Attribute("tcKimlikNo") == doktor))
                cevap.Add(new XElement("sonucKodu", DoktorYok), new XElement("sonucMesaji", doktor + " T.C. kimlik numaralı doktor bulunamadı."));
            else if (!veri.Elements("tesis").Any(t => (string)t.Attribute("kodu") == tesis))
                cevap.Add(new XElement("sonucKodu", TesisYok), new XElement("sonucMesaji", tesis + " kodlu tesis bulunamadı."));
            else
            {
                // The list the operation names; every other attribute of <islem> is a field its items must hold (receteTuru="…").
                var kosullar = islem.Attributes().Where(a => a.Name != "ad" && a.Name != "liste" && a.Name != "alan").ToList();
                var kalemler = veri.Element((string)islem.Attribute("liste")).Elements()
                    .Where(k => kosullar.All(a => (string)k.Element(a.Name.LocalName) == a.Value));
                cevap.Add(new XElement("sonucKodu", Basarili),
                    kalemler.Select(k => new XElement((string)islem.Attribute("alan"), k.Elements())));
            }

            var zarf = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap),
                new XElement(Soap + "Body", new XElement(istek.Name.Namespace + (istek.Name.LocalName + "Response"), new XAttribute(XNamespace.Xmlns + "ns2", istek.Name.Namespace), cevap)));
            HostServer.Reply(context, 200, "text/xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + zarf.ToString(SaveOptions.DisableFormatting));
        }
    }
}
