/*
 * Abstract base for one inventoried asset. It holds the inventory identity, status, site and
 * location, origin, manufacturer and distributor, identifying numbers, type, definition, brand and
 * model references, and a link to a parent asset. It also holds six periodic-work groups, each
 * made of a flag, a period count and a period unit. Each concrete asset class passes its
 * DemirbasTipi to the public constructor. Envanter_Id has no storage of its own: it reads and
 * writes the Id member, which this class does not declare. Extra-field values travel in
 * EkAlanDeger.
 */
using System;
using System.Collections.Generic;
using Enums;
using DTO.Int;
using Tools;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbas DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbas : Base, IEkAlanDeger
    {
        /// <summary>
        /// Leaves Tipi at the default value of DemirbasTipi, so a subclass that chains here instead
        /// of the typed constructor carries that default kind.
        /// </summary>
        protected AbsDemirbas() { }

        /// <summary>
        /// This is a public constructor on an abstract class, so it is reachable only through a
        /// subclass's base call. It is where the asset kind gets fixed.
        /// </summary>
        public AbsDemirbas(DemirbasTipi tipi)
        {
            Tipi = tipi;
        }

        #region Standart
        /// <summary>
        /// The protected setter lets outside code read the kind but not reassign it; only this
        /// class hierarchy can change it.
        /// </summary>
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        #region Demirbas
        /// <summary>
        /// This is an alias for Id, so both names share one value. For example, setting Envanter_Id
        /// to "A1" makes Id return "A1", and assigning Id later changes Envanter_Id too.
        /// </summary>
        public virtual string Envanter_Id
        {
            get { return Id; }
            set { Id = value; }
        }
        public virtual string Envanter_KunyeNo { get; set; }
        public virtual string Envanter_SabitKiymet_Id { get; set; }
        public virtual string Envanter_SabitKiymet_Kodu { get; set; }
        public virtual string Envanter_SabitKiymet_Adi { get; set; }
        /// <summary>
        /// Statu is not nullable, so an asset whose status was never assigned reports the enum's
        /// default member.
        /// </summary>
        public virtual DemirbasStatu Statu { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual string Mahal_Id { get; set; }
        public virtual string Mahal_Kodu { get; set; }
        public virtual string Mahal_Adi { get; set; }
        public virtual Ulke? Mensei { get; set; }
        public virtual string Uretici_Id { get; set; }
        public virtual string Uretici_Kodu { get; set; }
        public virtual string Uretici_Adi { get; set; }
        public virtual string Distributor_Id { get; set; }
        public virtual string Distributor_Kodu { get; set; }
        public virtual string Distributor_Adi { get; set; }
        public virtual string Barkod { get; set; }
        public virtual string LotPartiNo { get; set; }
        public virtual string SeriNo { get; set; }
        public virtual string EtiketNo { get; set; }
        public virtual int? UretimYili { get; set; }
        public virtual string Tur_Id { get; set; }
        public virtual string Tur_Kodu { get; set; }
        public virtual string Tur_Adi { get; set; }
        public virtual string Tanim_Id { get; set; }
        public virtual string Tanim_Kodu { get; set; }
        public virtual string Tanim_Adi { get; set; }
        public virtual string Marka_Id { get; set; }
        public virtual string Marka_Kodu { get; set; }
        public virtual string Marka_Adi { get; set; }
        public virtual string Model_Id { get; set; }
        public virtual string Model_Kodu { get; set; }
        public virtual string Model_Adi { get; set; }
        /// <summary>
        /// The linked asset is described by its Id, its nullable DemirbasTipi and its tag number.
        /// It can be of a different kind than this asset, because the type field is separate.
        /// </summary>
        public virtual string BagliDemirbas_Id { get; set; }
        public virtual DemirbasTipi? BagliDemirbas_Tipi { get; set; }
        public virtual string BagliDemirbas_Envanter_KunyeNo { get; set; }
        #endregion

        #region 1. Grup
        /// <summary>
        /// Bakim, Onarim, Kontrol, Test, Muayene and Kalibrasyon each follow one pattern: a bool
        /// switch, a nullable period count and a nullable PeriyotBirim. This class does not tie
        /// them together, so a flag can be true while its period is null.
        /// </summary>
        public virtual bool IsPeriyodikBakim { get; set; }
        public virtual int? PeriyotBakim { get; set; }
        public virtual PeriyotBirim? PeriyotBirimBakim { get; set; }
        public virtual bool IsPeriyodikOnarim { get; set; }
        public virtual int? PeriyotOnarim { get; set; }
        public virtual PeriyotBirim? PeriyotBirimOnarim { get; set; }
        public virtual bool IsPeriyodikKontrol { get; set; }
        public virtual int? PeriyotKontrol { get; set; }
        public virtual PeriyotBirim? PeriyotBirimKontrol { get; set; }
        public virtual bool IsPeriyodikTest { get; set; }
        public virtual int? PeriyotTest { get; set; }
        public virtual PeriyotBirim? PeriyotBirimTest { get; set; }
        public virtual bool IsPeriyodikMuayene { get; set; }
        public virtual int? PeriyotMuayene { get; set; }
        public virtual PeriyotBirim? PeriyotBirimMuayene { get; set; }
        public virtual bool IsPeriyodikKalibrasyon { get; set; }
        public virtual int? PeriyotKalibrasyon { get; set; }
        public virtual PeriyotBirim? PeriyotBirimKalibrasyon { get; set; }
        #endregion

        /// <summary>
        /// İlgili modülün ilgili tabı için Ek Alan Değer listesi.
        /// </summary>
        public List<EkAlanDeger> EkAlanDeger { get; set; }
    }
}
