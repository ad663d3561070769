/*
 * Declares the contract type for EnvanterYonetimi together with its notification and request
 * records. The contract class only fixes its contract and account kinds through the base
 * constructor. Request rows keep the request moment as a separate date and time, and their
 * read-only properties combine and format these through Tools extension methods. A bulk-assignment
 * object carries a set of requests plus the one person to assign to them.
 */
using System;
using System.Collections.Generic;
using Enums;
using Tools;

namespace DTO
{
    public class SozlesmeEnvanterYonetimi : BaseSozlesme
    {
        /// <summary>
        /// Passes fixed SozlesmeTipi and HesapTipi values, so every instance of this class has the
        /// EnvanterYonetimi kinds.
        /// </summary>
        public SozlesmeEnvanterYonetimi()
            : base(SozlesmeTipi.EnvanterYonetimi, HesapTipi.EnvanterYonetimi)
        {
        }
    }

    public class SozlesmeEnvanterYonetimiIletisim : Base
    {
        public virtual String Sozlesme_Id { get; set; }
        /// <summary>
        /// Each row pairs one trigger with an e-mail flag and the chosen e-mail definition.
        /// </summary>
        public virtual SozlesmeEnvanterYonetimiIletisimTetikleyici Tetikleyici { get; set; }
        public virtual bool IsEPostaGonder { get; set; }
        public virtual String EPostaTanim_Id { get; set; }
        public virtual String EPostaTanim_MailAdres { get; set; }
    }

    public class SozlesmeEnvanterYonetimiTalep : Base, Int.IIletisimGecmis
    {
        public virtual String Sozlesme_Id { get; set; }
        public virtual String Sozlesme_IsYeri_Id { get; set; }
        public virtual String Sozlesme_IsYeri_Adi { get; set; }
        public virtual String Sozlesme_Hesap_Id { get; set; }

        public virtual int BelgeNo { get; set; }
        public virtual String RefNo { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual TimeSpan Zaman { get; set; }

        /// <summary>
        /// Recomputed on every read from Tarih and Zaman, so it follows changes to either; it has
        /// no setter.
        /// </summary>
        public virtual DateTime TalepZamani { get { return this.Tarih.MergeDateAndTime(this.Zaman); } }
        public virtual String TalepZamaniStr { get { return this.TalepZamani.ToLongDateTimeString(); } }
        /// <summary>
        /// The relative text depends on the current clock at each read, so two reads of one object
        /// can differ.
        /// </summary>
        public virtual String TalepZamaniAgo { get { return this.TalepZamani.TimeAgo(); } }

        public virtual String Aciklama { get; set; }
        public virtual EnvanterIslemTalepTipi TalepTipi { get; set; }
        public virtual Oncelik Oncelik { get; set; }

        public virtual String Sorumlu_Id { get; set; }
        public virtual String Sorumlu_AdiSoyadi { get; set; }

        /// <summary>
        /// Nullable, unlike the request moment; its string and relative forms below pass the
        /// nullable value straight to the extension methods.
        /// </summary>
        public virtual DateTime? AtamaZamani { get; set; }
        public virtual String AtamaZamaniStr { get { return this.AtamaZamani.ToLongDateTimeString(); } }
        public virtual String AtamaZamaniAgo { get { return this.AtamaZamani.TimeAgo(); } }


        /// <summary>
        /// The Envanter_ fields are copied display values of the item the request concerns.
        /// </summary>
        public virtual EnvanterDurumu EnvanterDurumu { get; set; }
        public virtual String Envanter_Id { get; set; }
        public virtual String Envanter_IndeksNo { get; set; }
        public virtual String Envanter_Adi { get; set; }
        public virtual String Envanter_KunyeNo { get; set; }
        public virtual String Envanter_Tur { get; set; }
        public virtual String Envanter_Tanim { get; set; }
        public virtual String Envanter_Marka { get; set; }
        public virtual String Envanter_Model { get; set; }
        public virtual string Envanter_LotPartiNo { get; set; }
        public virtual string Envanter_SeriNo { get; set; }
        public virtual String Yer { get; set; }
    }

    /// <summary>
    /// Not derived from Base: it carries whole request objects, despite the name Ids, together with
    /// the one Sorumlu to assign to all of them.
    /// </summary>
    public class SozlesmeEnvanterYonetimiTalepTopluAtama
    {
        public virtual List<SozlesmeEnvanterYonetimiTalep> Ids { get; set; }
        public virtual String Sorumlu_Id { get; set; }
        public virtual String Sorumlu_AdiSoyadi { get; set; }
    }
}
