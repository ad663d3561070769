/*
 * Queries the MEDULA helper service for reference lists: twelve ilac-list operations, six of them
 * the Yurtdisi counterparts of the other six, plus a raporTeshis list and two etkinMadde lists.
 * Each method builds its request from the doktorTC and tesisKodu constants, and the ilac requests
 * also carry islemTarihi, which is fixed when the instance is created. Every call goes through a
 * new client from Helper's MedulaYardimciIslemlerClient_Test, and the reply is handled the same
 * way throughout: a sonucKodu other than "0000" yields null, and an exception from the call is
 * rethrown. Callers must therefore handle three outcomes: a list, null or an exception.
 */
using RefServices.MedulaYardimciIslemler_Test;
using System;

namespace RefServices
{
    public class MedulaYardimciIslemler
    {
        //Doktor TC
        const long doktorTC = 99999999990;

        /// <summary>
        /// Formatted once, when the instance is built, as two-digit day, two-digit month and
        /// four-digit year joined by dots; day 7 and month 9 give "07.09." followed by the year. An
        /// instance kept across midnight keeps sending the earlier day.
        /// </summary>
        string islemTarihi = String.Format("{0:00}.{1:00}.{2:0000}", DateTime.Today.Day, DateTime.Today.Month, DateTime.Today.Year);
        //Kurum Tesis Kodu Default
        const int tesisKodu = 11069903;

        #region İlaç
        /// <summary>
        /// Sets the pattern every method below repeats: a new client per call, then a sonucKodu
        /// check that reports any code other than success as null and not as an exception, so the
        /// caller cannot tell which code the service sent.
        /// </summary>
        public ilacDVO[] AktifIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().aktifIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                // The comparison is an exact string match, so a code such as "0" or "0000 " with a
                // trailing space also returns null.
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                // Exceptions from the client, or from reading a null reply, reach the caller; only
                // the sonucKodu check turns a service failure into null.
                throw ex;
            }
        }

        /// <summary>
        /// Same request shape as the active list; only the operation differs, and the reply's list
        /// is read from the same ilacListesi field.
        /// </summary>
        public ilacDVO[] KirmiziIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().kirmiziReceteIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public ilacDVO[] YesilIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().yesilReceteIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// A null return may mean a failed code or a successful reply with no list; both look the
        /// same to the caller.
        /// </summary>
        public ilacDVO[] TuruncuIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().turuncuReceteIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public ilacDVO[] MorIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().morReceteIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ilacDVO[] NormalIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().normalReceteIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// First of the six Yurtdisi methods, each sending the same request as its counterpart
        /// above to the matching Yurtdisi operation.
        /// </summary>
        public ilacDVO[] AktifYurtDisiIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().aktifYurtdisiIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public ilacDVO[] YurtDisiKirmiziIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().kirmiziReceteYurtdisiIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public ilacDVO[] YurtDisiYesilIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().yesilReceteYurtdisiIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public ilacDVO[] YurtDisiTuruncuIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().turuncuReceteYurtdisiIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public ilacDVO[] YurtDisiMorIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().morReceteYurtdisiIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public ilacDVO[] YurtDisiNormalIlacListesiSorgula()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().normalReceteYurtdisiIlacListesiSorgula(new ilacListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, islemTarihi = islemTarihi, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.ilacListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Unlike the ilac queries, this request carries no islemTarihi, only the doctor and
        /// facility values, and its list is read from raporTeshisListesi.
        /// </summary>
        public raporTeshisDVO[] RaporTeshisListesi()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().raporTeshisListesiSorgula(new raporTeshisListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.raporTeshisListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// The list is read from etkinMaddeListesi; the request has no islemTarihi.
        /// </summary>
        public etkinMaddeDVO[] EtkinMaddeListesi()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().etkinMaddeListesiSorgula(new etkinMaddeListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.etkinMaddeListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        /// <summary>
        /// Uses the same request type and reply field as EtkinMaddeListesi and differs only in the
        /// operation called.
        /// </summary>
        public etkinMaddeDVO[] YurtDisiEtkinMaddeListesi()
        {
            try
            {
                var result = new Helper().MedulaYardimciIslemlerClient_Test().yurtdisiIlacEtkinMaddeListesiSorgula(new etkinMaddeListesiSorguIstekDVO { doktorTcKimlikNo = doktorTC, tesisKodu = tesisKodu });
                if (result.sonucKodu != "0000")
                {
                    return null;
                }
                return result.etkinMaddeListesi;
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }
        #endregion
    }

}
