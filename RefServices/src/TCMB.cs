/*
 * Downloads the daily exchange-rate XML from the TCMB for a given day and turns each Currency
 * element whose code names a ParaBirimi value into a DovizKurlari entry. When a day has no file or
 * no Currency elements, it steps back one day at a time with the same WebClient until a day yields
 * data, so a weekend or holiday request returns the latest earlier rates. Each entry records both
 * the requested moment and the day actually used.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using Enums;
using Tools;
using System.Xml.Linq;
using System.Globalization;
using DTO;

namespace RefServices
{
    public class TCMB
    {
        /// <summary>
        /// Girilen tarihteki Döviz Kurlarını Çeker
        /// </summary>
        /// <param name="date">Kur Tarihi</param>
        /// <returns>Kur Listesi</returns>
        public List<DovizKurlari> GetByDate(DateTime date)
        {
            // Drops the time of day, so the URL and Tarih use the calendar day while IstekTarih
            // keeps the caller's value unchanged.
            var tarih = new DateTime(date.Year, date.Month, date.Day);
            List<DovizKurlari> kurlar = new List<DovizKurlari>();
            using (var _webClient = new WebClient())
            {
                bool success = false;
                while (!success)
                {
                    try
                    {
                        // The month fills both {1} and {3}; day 5 of month 3 in year 2024 gives
                        // the path 202403/05032024.xml after the configured or built-in base.
                        string url = string.Format((ConfigurationManager.AppSettings["TCMBKurlarURL"] ?? "https://www.tcmb.gov.tr/kurlar/") + "{0:0000}{1:00}/{2:00}{3:00}{0:0000}.xml", tarih.Year, tarih.Month, tarih.Day, tarih.Month);
                        var xDoc = XMLHelper.XDocFormString(_webClient.DownloadString(url));
                        // Becomes true for any Currency element, even one whose code is not in
                        // ParaBirimi, so such a day ends the loop with an empty list.
                        bool isCur = false;
                        foreach (XElement element in xDoc.Descendants("Currency"))
                        {
                            isCur = true;
                            var birim = element.Attribute("CurrencyCode").Value;
                            // IsDefined with a string needs an exact, case-sensitive name, so the
                            // Enum.Parse below cannot fail.
                            if (Enum.IsDefined(typeof(ParaBirimi), birim))
                            {
                                kurlar.Add(new DovizKurlari
                                {
                                    IstekTarih = date,
                                    Tarih = tarih,
                                    ParaBirimi = (ParaBirimi)Enum.Parse(typeof(ParaBirimi), birim),
                                    Birim = int.Parse(element.Element("Unit").Value),
                                    DovizAlis = string.IsNullOrEmpty(element.Element("ForexBuying").Value) ? 0 : decimal.Parse(element.Element("ForexBuying").Value, CultureInfo.CreateSpecificCulture("en")),
                                    DovizSatis = string.IsNullOrEmpty(element.Element("ForexSelling").Value) ? 0 : decimal.Parse(element.Element("ForexSelling").Value, CultureInfo.CreateSpecificCulture("en")),
                                    EfektifAlis = string.IsNullOrEmpty(element.Element("BanknoteBuying").Value) ? 0 : decimal.Parse(element.Element("BanknoteBuying").Value, CultureInfo.CreateSpecificCulture("en")),
                                    EfektifSatis = string.IsNullOrEmpty(element.Element("BanknoteSelling").Value) ? 0 : decimal.Parse(element.Element("BanknoteSelling").Value, CultureInfo.CreateSpecificCulture("en"))
                                });
                            }
                        }
                        // Nothing was added on this path, so stepping back needs no Clear.
                        if (!isCur)
                        {
                            tarih = tarih.AddDays(-1);
                            continue;
                        }
                        success = true;
                    }
                    catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode != HttpStatusCode.NotFound)
                    {
                        // No connection or a server error is the caller's to report.
                        throw;
                    }
                    catch (Exception)
                    {
                        // A missing file for a holiday or weekend, or a parse error, moves on to
                        // the previous day.
                        kurlar.Clear();
                        tarih = tarih.AddDays(-1);
                    }
                }
            }
            // May be empty when the day's file had Currency elements but none matched ParaBirimi.
            return kurlar;
        }
    }
}
