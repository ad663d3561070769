/*
 * Holds the records for notifications sent to ITS. An abstract base carries the shared header and
 * a list of detail rows. Each concrete class calls the base constructor with its own
 * ITSBildirimTipi, so the type is fixed at creation and cannot be changed from outside. Detail
 * rows are ITSBildirimDetay objects collected in Satirlar, and each carries a GTIN and a serial
 * number. Some subclasses add fields of their own, such as production dates, a counterparty or a
 * deactivation reason, while the cancellation, goods-receipt and transfer-cancel classes add
 * nothing.
 */
using DTO.Int;
using System;
using System.Collections.Generic;

namespace DTO
{
    /// <summary>
    /// ITS üzerinden yapılan tüm bildirim türlerinin temel olarak taşıdığı ortak bilgiler.
    /// BildirimId, sonuç olarak Guid tipinde bize gelmesine karşın veri tabanında string olarak tutulur.
    /// </summary>
    public abstract class AbsITSBildirim : Base
    {
        /// <summary>
        /// The protected parameterless constructor sets nothing, so BildirimTipi stays at the
        /// enum's default value and Satirlar stays null. Only the typed constructor creates the
        /// empty row list.
        /// </summary>
        protected AbsITSBildirim() { }
        public AbsITSBildirim(Enums.ITSBildirimTipi bildirimTipi)
        {
            BildirimTipi = bildirimTipi;
            Satirlar = new List<ITSBildirimDetay>();
        }


        /// <summary>
        /// The setter is protected, so only the constructor or a subclass can assign the type.
        /// </summary>
        public virtual Enums.ITSBildirimTipi BildirimTipi { get; protected set; }
        /// <summary>
        /// Has no storage of its own: reading or writing BildirimId reads or writes the inherited
        /// Id, so setting BildirimId to "abc" also makes Id "abc".
        /// </summary>
        public virtual string BildirimId { get { return Id; } set { Id = value; } }
        public virtual DateTime BildirimTarihi { get; set; }
        /// <summary>
        /// Basarili and Hatali are plain settable integers, and nothing here ties them to the
        /// number of entries in Satirlar.
        /// </summary>
        public virtual int Basarili { get; set; }
        public virtual int Hatali { get; set; }
        public virtual List<ITSBildirimDetay> Satirlar { get; set; }

        public virtual string Data { get; set; }
    }

    public class ITSBildirimDetay : Base
    {
        public virtual string ITSBildirim_Id { get; set; }

        //  GTIN - Global Ticaret Ítem (Ürün) Numarası
        //  SN - Seri No
        public virtual string GTIN { get; set; }
        public virtual string SN { get; set; }
        /// <summary>
        /// The ITSUC_Id, ITSUC_Kodu and ITSUC_Adi strings are set independently, and nothing in
        /// this class keeps them consistent.
        /// </summary>
        public virtual string ITSUC_Id { get; set; }
        public virtual string ITSUC_Kodu { get; set; }
        public virtual string ITSUC_Adi { get; set; }
        public ITSBildirimDetay() { }
    }

    public class ITSUretimBildirimi : AbsITSBildirim
    {
        public ITSUretimBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_Uretim) { }

        public virtual Enums.ITSUretimTipi UretimTipi { get; set; }
        public virtual Enums.ITSUrunTipi UrunTipi { get; set; }
        public virtual DateTime UretimTarihi { get; set; }
        public virtual string GTIN { get; set; }
        public virtual DateTime Miyat { get; set; }
        public virtual string BatchNo { get; set; }
        public virtual DateTime BelgeTarihi { get; set; }
        public virtual string BelgeNo { get; set; }
    }

    public class ITSIhracatBildirimi : AbsITSBildirim
    {
        public ITSIhracatBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_Ihracat) { }

        public virtual string ITSRT_Id { get; set; }
        public virtual string ITSRT_Adi { get; set; }
        public virtual DateTime BelgeTarihi { get; set; }
        public virtual string BelgeNo { get; set; }
    }

    public class ITSIhracatIptalBildirimi : AbsITSBildirim
    {
        public ITSIhracatIptalBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_IptalIhracat) { }
    }

    public class ITSSatisBildirimi : AbsITSBildirim
    {
        public ITSSatisBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_SatisCikis) { }

        public virtual Enums.ITSPaydasTipi PaydasTipi { get; set; }
        /// <summary>
        /// Assigning Paydas_Id = "X" stores "X" in ToGLN, and reading ToGLN then returns "X", so
        /// the two are one value.
        /// </summary>
        public virtual string Paydas_Id { get { return ToGLN; } set { ToGLN = value; } } //  Referans için
        public virtual string Paydas_Adi { get; set; }
        public virtual string ToGLN { get; set; }
    }

    public class ITSSatisIptalBildirimi : AbsITSBildirim
    {
        public ITSSatisIptalBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_Iptal) { }
    }

    public class ITSMalAlimBildirimi : AbsITSBildirim
    {
        public ITSMalAlimBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_MalAlim) { }
    }

    public class ITSMalIadeBildirimi : AbsITSBildirim
    {
        public ITSMalIadeBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_MalIade) { }

        public virtual Enums.ITSPaydasTipi PaydasTipi { get; set; }
        /// <summary>
        /// Uses the same aliasing as ITSSatisBildirimi: Paydas_Id and ToGLN share one backing
        /// value.
        /// </summary>
        public virtual string Paydas_Id { get { return ToGLN; } set { ToGLN = value; } } //  Referans için
        public virtual string Paydas_Adi { get; set; }
        public virtual string ToGLN { get; set; }
    }

    public class ITSMalDevirBildirimi : AbsITSBildirim
    {
        public ITSMalDevirBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_MalDevirCikis) { }
        /// <summary>
        /// Unlike the sale and return classes, this ToGLN has no Paydas_Id alias.
        /// </summary>
        public virtual string ToGLN { get; set; }
    }

    public class ITSMalDevirIptalBildirimi : AbsITSBildirim
    {
        public ITSMalDevirIptalBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_MalDevirIptal) { }
    }

    public class ITSDeaktivasyonBildirimi : AbsITSBildirim
    {
        public ITSDeaktivasyonBildirimi() : base(Enums.ITSBildirimTipi.İTSBildirimi_Deaktivasyon) { }

        public virtual Enums.ITSDeaktivasyonSebebi DeaktivasyonSebebi { get; set; }
        public virtual string Aciklama { get; set; }
        /// <summary>
        /// BelgeTarihi is nullable only in this class, while the production and export classes
        /// declare it as a non-nullable DateTime.
        /// </summary>
        public virtual DateTime? BelgeTarihi { get; set; }
        public virtual string BelgeNo { get; set; }
    }
}
