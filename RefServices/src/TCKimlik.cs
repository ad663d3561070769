using DTO;
using System;

namespace RefServices
{
    public class TCKimlik
    {
        /// <summary>
        /// Girilen Kişisel Bilgileri MERNİS Veri Tabanı ile Doğrular
        /// </summary>
        /// <param name="tcKimlikNo">TC Kimlik Numarası</param>
        /// <param name="isim">Nüfus Cüzdanında Yazan Adı</param>
        /// <param name="soyisim">Nüfus Cüzdanında Yazan Soyadı</param>
        /// <param name="dogumTarihi">Doğum Tarihi</param>
        /// <param name="isYabanciUyruk">Yabancı Uyruk Veri Tabanı</param>
        /// <returns>Doğrulama Sonucu</returns>
        public bool TCKimlikNoDogrula(long tcKimlikNo, string isim, string soyisim, DateTime dogumTarihi, bool isYabanciUyruk)
        {
            // Foreign residents are checked against a separate service that takes the full birth
            // date. For the same inputs it can reject what the year-only citizen check accepts.
            if (isYabanciUyruk)
            {
                return
                     new Helper().YabanciKimlikNoDogrulaClient()
                     .YabanciKimlikNoDogrula(tcKimlikNo,isim,soyisim,dogumTarihi.Day,dogumTarihi.Month,dogumTarihi.Year);
            }

            // The citizen check sends only the birth year, so day and month have no effect on the
            // result.
            return
                 new Helper().TCKimlikNoDogrulamaClient()
                 .TCKimlikNoDogrula(tcKimlikNo, isim, soyisim, dogumTarihi.Year);
        }

        /// <summary>
        /// Kimlik Bilgilerini ve Nüfus Cüzdan Bilgilerini Yurt İçi KPS Üzerinde Doğrulama
        /// </summary>
        /// <param name="tcKimlikNo">TC Kimlik Numarası</param>
        /// <param name="isim">Nüfus Cüzdanında Yazan Adı</param>
        /// <param name="soyisim">Nüfus Cüzdanında Yazan Soyadı</param>
        /// <param name="dogumTarihi">Doğum Tarihi</param>
        /// <param name="cuzdanSeri">Nüfus Cüzdanı Seri Numarası (A11;B22;C33 vb.)</param>
        /// <param name="cuzdanNo">Nüfus Cüzdanı Numarası (Cuzdan Seri Numarasından Sonra Yazan 6 Haneli Numara)</param>
        /// <param name="tckkSeriNo">Kimlik Kartı Seri Numarası</param>
        /// <returns>Doğrulama Sonucu</returns>
        public bool KisiVeCuzdanDogrula(long tcKimlikNo, string isim, string soyisim, DateTime dogumTarihi, string cuzdanSeri, int? cuzdanNo, string tckkSeriNo)
        {
            // Each false flag sits before the day, month and year values it accompanies. cuzdanNo
            // may be null, for example when the card serial tckkSeriNo is used instead.
            return  new Helper().KisiVeCuzdanDogrulamaClient().KisiVeCuzdanDogrula(tcKimlikNo, isim, soyisim, false, dogumTarihi.Day, false, dogumTarihi.Month, false, dogumTarihi.Year, cuzdanSeri, cuzdanNo, tckkSeriNo);
        }
    }
}
