/*
 * Records one custody event for an inventory item. It holds the event's kind, number, date and
 * time, who recorded it, the item and workplace, and the holder with their account type and
 * signature. Each of the four subclasses fixes VarlikTuru through the base constructor. TarihZaman
 * and TarihZamanStr are computed on each read from Tarih and Zaman.
 */
using DTO.Int;
using Enums;
using Localization;
using System;
using Tools;

namespace DTO
{
    public abstract class BaseEnvanterZimmet : Base, IHasGorsel
    {
        /// <summary>
        /// Leaves VarlikTuru at the enum's default.
        /// </summary>
        protected BaseEnvanterZimmet()
        {

        }
        public BaseEnvanterZimmet(VarlikTuru varlikTuru)
        {
            VarlikTuru = varlikTuru;
        }
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        /// <summary>
        /// Named IslemTipi, as on operation records, but typed as EnvanterZimmetTipi.
        /// </summary>
        public virtual EnvanterZimmetTipi IslemTipi { get; set; }
        public virtual int KayitNo { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual TimeSpan Zaman { get; set; }

        /// <summary>
        /// Read-only: it merges Tarih and Zaman through DateTimeExtensions.MergeDateAndTime on
        /// every read, so setting either field changes this value.
        /// </summary>
        public virtual DateTime TarihZaman { get { return DateTimeExtensions.MergeDateAndTime(Tarih, Zaman); } }
        public virtual string TarihZamanStr { get { return TarihZaman.ToLongDateTimeString(); } }

        public virtual string KayitSahibi_Id { get; set; }
        public virtual string KayitSahibi_AdiSoyadi { get; set; }
        public virtual string KayitSahibiImza { get; set; }
        public virtual string Envanter_Id { get; set; }
        public virtual string Envanter_KunyeNo { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual string Aciklama { get; set; }
        /// <summary>
        /// The holder fields form one group: account type, Id, code, name and, further on, the
        /// holder's signature.
        /// </summary>
        public virtual HesapTipi ZimmetSahibi_HesapTipi { get; set; }
        public virtual string ZimmetSahibi_Id { get; set; }
        public virtual string ZimmetSahibi_Kodu { get; set; }
        public virtual string ZimmetSahibi_Adi { get; set; }
        public virtual string ZimmetSahibiImza { get; set; }
    }
    public class TesisMakineveCihazlarZimmet : BaseEnvanterZimmet
    {
        public TesisMakineveCihazlarZimmet() : base(VarlikTuru.TesisMakineveCihazlar)
        {

        }
    }
    public class DemirbaslarZimmet : BaseEnvanterZimmet
    {
        public DemirbaslarZimmet() : base(VarlikTuru.Demirbaslar)
        {

        }

    }
    public class TasitlarZimmet : BaseEnvanterZimmet
    {
        public TasitlarZimmet() : base(VarlikTuru.Tasitlar)
        {

        }
    }
    public class BiyomedikalDemirbaslarZimmet : BaseEnvanterZimmet
    {
        public BiyomedikalDemirbaslarZimmet() : base(VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
