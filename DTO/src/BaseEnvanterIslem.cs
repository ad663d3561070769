/*
 * Holds one operation record on an inventory item: when it happened, who recorded and supervised
 * it, and which item, workplace and place it concerns. It also carries an optional fault-record
 * link and the completion state. The four subclasses differ only in the VarlikTuru they assign in
 * their constructor bodies. TarihZaman and the two Str properties are not stored; they are
 * computed on every read from the stored fields.
 */
using DTO.Int;
using Enums;
using Localization;
using System;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterIslem : Base, IHasGorsel
    {
        public virtual EnvanterIslemTipi IslemTipi { get; set; }
        /// <summary>
        /// Unlike the sibling base classes, this setter is public, so any caller can still
        /// overwrite the value a subclass constructor assigned.
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; set; }
        public virtual int KayitNo { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual TimeSpan Zaman { get; set; }

        /// <summary>
        /// Read-only: it combines the separate Tarih and Zaman fields through
        /// DateTimeExtensions.MergeDateAndTime on each read, so changing either field changes this
        /// value.
        /// </summary>
        public virtual DateTime TarihZaman { get { return DateTimeExtensions.MergeDateAndTime(Tarih, Zaman); } }
        public virtual string TarihZamanStr { get { return TarihZaman.ToLongDateTimeString(); } }

        public virtual string KayitSahibi_Id { get; set; }
        public virtual string KayitSahibi_AdiSoyadi { get; set; }
        public virtual string KayitSahibiImza { get; set; }
        public virtual string Nezaretci { get; set; }
        public virtual string NezaretciImza { get; set; }

        public virtual string Envanter_Id { get; set; }
        public virtual string Envanter_KunyeNo { get; set; }
        public virtual string Envanter_EtiketNo { get; set; }
        public virtual EnvanterEtiketTipi Envanter_EtiketTipi { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual EnvanterIslemSebebi IslemSebebi { get; set; }
        public virtual string ArizaKaydi_Id { get; set; }
        /// <summary>
        /// The number and date are nullable, so a record with no linked fault can leave them empty.
        /// </summary>
        public virtual int? ArizaKaydi_KayitNo { get; set; }
        public virtual DateTime? ArizaKaydi_Tarih { get; set; }
        public virtual bool IsTamamlandi { get; set; }
        public virtual string Tamamlayan_Id { get; set; }
        public virtual string Tamamlayan_AdiSoyadi { get; set; }
        public virtual DateTime? TamamlamaZamani { get; set; }
        /// <summary>
        /// Formats the nullable TamamlamaZamani through the same long date-time extension that
        /// TarihZamanStr uses.
        /// </summary>
        public virtual string TamamlamaZamaniStr { get { return TamamlamaZamani.ToLongDateTimeString(); } }
        public virtual string Mahal_Id { get; set; }
        public virtual string Mahal_Kodu { get; set; }
        public virtual string Mahal_Adi { get; set; }

        /// <summary>
        /// Protected and empty, so only subclasses create instances, and each one sets VarlikTuru
        /// in its constructor body.
        /// </summary>
        protected BaseEnvanterIslem() { }
    }
    public class TesisMakineveCihazlarIslem : BaseEnvanterIslem
    {
        public TesisMakineveCihazlarIslem()
        {
            this.VarlikTuru = VarlikTuru.TesisMakineveCihazlar;
        }
    }
    public class DemirbaslarIslem : BaseEnvanterIslem
    {
        public DemirbaslarIslem()
        {
            this.VarlikTuru = VarlikTuru.Demirbaslar;
        }
    }
    public class TasitlarIslem : BaseEnvanterIslem
    {
        public TasitlarIslem()
        {
            this.VarlikTuru = VarlikTuru.Tasitlar;
        }
    }
    public class BiyomedikalDemirbaslarIslem : BaseEnvanterIslem
    {
        public BiyomedikalDemirbaslarIslem()
        {
            this.VarlikTuru = VarlikTuru.BiyomedikalDemirbaslar;
        }
    }
}
