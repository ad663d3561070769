/*
 * Abstract base for one price row per ETicaretSitesi value, with Tipi fixed by the typed
 * constructor and writable only from derived code. Fields fall into an ECommFiyat_ group and an
 * ECommUrun_ group plus shared flags and limits. The class stores values only and computes or
 * validates nothing.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsETicaretFiyat : Base
    {
        protected AbsETicaretFiyat() { }
        public AbsETicaretFiyat(ETicaretSitesi tipi) { Tipi = tipi; }
        public virtual ETicaretSitesi Tipi { get; protected set; }
        public virtual string ECommFiyat_Id { get; set; }
        public virtual string ECommFiyat_Kodu { get; set; }
        public virtual decimal ECommFiyat_Fiyat { get; set; }
        public virtual decimal ECommFiyat_Stok { get; set; }
        public virtual bool ECommFiyat_IsAktif { get; set; }
        public virtual DateTime? ECommFiyat_SKT { get; set; }
        public virtual string ECommUrun_Id { get; set; }
        public virtual string ECommUrun_Kodu { get; set; }
        public virtual string ECommUrun_Adi { get; set; }
        public virtual string ECommUrun_Barkod { get; set; }
        public virtual bool IsStokEntegre { get; set; }
        public virtual bool IsRekabeteDahil { get; set; }
        /// <summary>
        /// MiyatPenceresi and the nullable limits below stay null when unset, so a missing value
        /// can be told apart from zero.
        /// </summary>
        public virtual int? MiyatPenceresi { get; set; }
        public virtual decimal? TabanFiyat { get; set; }
        public virtual decimal? TavanFiyat { get; set; }
        public virtual decimal? FiyatDegisim { get; set; }
        public virtual decimal? TabanMiktar { get; set; }
        public virtual decimal? TavanMiktar { get; set; }
        public virtual bool IsBasaBasBekle { get; set; }
    }
}
