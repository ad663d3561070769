/*
 * Abstract base for an operation performed on one asset. It carries the same record, owner, asset
 * and site fields as the fault record, plus the operation type and reason. It can also point back
 * to a fault record through ArizaKaydi_Id, ArizaKaydi_KayitNo and ArizaKaydi_Tarih. Those three
 * are nullable or reference-typed, so an operation can exist without any fault record behind it.
 * Concrete classes fix the DemirbasTipi through the public constructor.
 */
using System;
using Enums;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasIslem DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasIslem : Base
    {
        /// <summary>
        /// Leaves Tipi at the enum default for subclasses that chain here.
        /// </summary>
        protected AbsDemirbasIslem() { }

        public AbsDemirbasIslem(DemirbasTipi tipi)
        {
            Tipi = tipi;
        }

        #region Standart
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        #region Ozellikler
        /// <summary>
        /// IslemTipi and IslemSebebi are non-nullable enums, so unset values read as each enum's
        /// default member.
        /// </summary>
        public virtual EnvanterIslemTipi IslemTipi { get; set; }
        public virtual int KayitNo { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual TimeSpan Zaman { get; set; }
        /// <summary>
        /// İlgili arızanın hangi tip hesap tarafından kaydının yapıldığını temsil eden Hesap Tipi.
        /// </summary>
        public virtual HesapTipi KayitSahibiTipi { get; set; }
        public virtual string KayitSahibi_Id { get; set; }
        public virtual string KayitSahibi_Adi { get; set; }
        public virtual string Demirbas_Id { get; set; }
        public virtual string Demirbas_Envanter_KunyeNo { get; set; }
        public virtual string Demirbas_Envanter_SabitKiymet_Adi { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual EnvanterIslemSebebi IslemSebebi { get; set; }
        /// <summary>
        /// These three fields copy identifying data of the related fault record instead of holding
        /// a reference to that object.
        /// </summary>
        public virtual string ArizaKaydi_Id { get; set; }
        public virtual int? ArizaKaydi_KayitNo { get; set; }
        public virtual DateTime? ArizaKaydi_Tarih { get; set; }
        #endregion
    }
}
