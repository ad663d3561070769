/*
 * Abstract contract base holding workplace, counterparty account, optional tender-file details, a
 * validity date range, a note and a reference number. SozlesmeTipi and HesapTipi are set once
 * through the public constructor. Their setters are protected, so only derived types can change
 * them.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class BaseSozlesme : Base, Int.ISozlesme
    {
        /// <summary>
        /// Protected parameterless constructor; unlike the public one, it does not assign the two
        /// kinds.
        /// </summary>
        protected BaseSozlesme() { }

        public BaseSozlesme(SozlesmeTipi sozlesmeTipi, HesapTipi hesapTipi)
        {
            this.SozlesmeTipi = sozlesmeTipi;
            this.HesapTipi = hesapTipi;
        }

        public virtual SozlesmeTipi SozlesmeTipi { get; protected set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual DateTime? IhaleDosyasi_Tarih { get; set; } //ihale dosyasından geliyor.
        public virtual string IhaleDosyasi_DosyaNo { get; set; }
        public virtual string IhaleDosyasi_IhaleKonusu { get; set; }

        /// <summary>
        /// Not nullable, unlike IhaleDosyasi_Tarih, so the range always has a value, which is
        /// DateTime.MinValue when unassigned.
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual string Aciklama { get; set; }

        public virtual string RefNo { get; set; }
    }
}
