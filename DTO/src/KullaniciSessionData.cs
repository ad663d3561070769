/*
 * Per-session snapshot of user, company, account and user-group ids, codes and names, plus a token
 * id and a URL.
 */
using System.Globalization;
using System.Threading;
using Enums;

namespace DTO
{
    public class KullaniciSessionData
    {
        public virtual string Token_Id { get; set; }

        #region Kullanici

        public virtual string Kullanici_Id { get; set; }

        public virtual string Kullanici_AdiSoyadi { get; set; }

        public virtual KullaniciTipi KullaniciTipi { get; set; }
        #endregion

        #region Sirket

        public virtual string Sirket_Id { get; set; }

        public virtual string Sirket_Kodu { get; set; }

        public virtual string Sirket_Adi { get; set; }

        #endregion

        #region Hesap - Cari/Tedarikci

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        #endregion

        #region KullaniciGrubu

        public virtual string KullaniciGrubu_Id { get; set; }

        public virtual string KullaniciGrubu_Kodu { get; set; }

        public virtual string KullaniciGrubu_Adi { get; set; }

        #endregion

        public virtual string URL { get; set; }

        /// <summary>
        /// Not stored: every read returns the calling thread's current culture, so two threads
        /// reading the same object can get different results. It has no setter.
        /// </summary>
        public CultureInfo Culture { get { return Thread.CurrentThread.CurrentCulture; } }
    }
}
