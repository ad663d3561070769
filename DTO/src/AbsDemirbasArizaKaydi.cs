/*
 * Abstract base for a fault record raised against one asset. It holds a record number, date and
 * time values, the kind, Id and name of the account that filed it, the asset's Id, tag number and
 * fixed-asset name, the site, and a free-text description. Concrete fault classes choose the
 * DemirbasTipi through the public constructor.
 */
using System;
using Enums;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasArizaKaydi DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasArizaKaydi : Base
    {
        /// <summary>
        /// Leaves Tipi at the enum default for subclasses that chain here.
        /// </summary>
        protected AbsDemirbasArizaKaydi() { }

        public AbsDemirbasArizaKaydi(DemirbasTipi tipi)
        {
            Tipi = tipi;
        }

        #region Standart
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        #region Temel Arıza Kaydı Bilgisi
        public virtual int KayitNo { get; set; }
        /// <summary>
        /// Tarih, TarihIlk and TarihSon are independent values; nothing in this class orders them
        /// or derives one from another.
        /// </summary>
        public virtual DateTime Tarih { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        /// <summary>
        /// The time of day is kept as a separate TimeSpan, apart from the DateTime fields above.
        /// </summary>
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
        #endregion
    }
}
