/*
 * Abstract per-ETicaretSitesi base with Tipi fixed by the typed constructor. It holds a HesapCari_
 * group and three MuhasebeHesabi groups (Bireysel, Tuzel, Gercek), each an Id, Kodu and Adi string
 * set, plus a flag and a decimal for Perakende pricing. It stores values only and validates
 * nothing.
 */
using Enums;

namespace DTO
{
    public abstract class AbsETicaretUyelik : Base
    {
        protected AbsETicaretUyelik() { }
        public AbsETicaretUyelik(ETicaretSitesi tipi) { Tipi = tipi; }
        public virtual ETicaretSitesi Tipi { get; protected set; }
        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual bool IsTemlik { get; set; }
        public virtual string CariSeri { get; set; }
        public virtual string MuhasebeHesabiBireysel_Id { get; set; }
        public virtual string MuhasebeHesabiBireysel_Kodu { get; set; }
        public virtual string MuhasebeHesabiBireysel_Adi { get; set; }
        public virtual string MuhasebeHesabiTuzel_Id { get; set; }
        public virtual string MuhasebeHesabiTuzel_Kodu { get; set; }
        public virtual string MuhasebeHesabiTuzel_Adi { get; set; }
        /// <summary>
        /// Nullable, so an unset length stays null rather than 0; the Bireysel group has no such
        /// field.
        /// </summary>
        public virtual int? MuhasebeHesabiTuzelUzunluk { get; set; }
        public virtual string MuhasebeHesabiGercek_Id { get; set; }
        public virtual string MuhasebeHesabiGercek_Kodu { get; set; }
        public virtual string MuhasebeHesabiGercek_Adi { get; set; }
        public virtual int? MuhasebeHesabiGercekUzunluk { get; set; }
        public virtual bool IsPerakendeFiyatKaynagi { get; set; }
        public virtual decimal PerakendeIndirimOrani { get; set; }
    }
}
