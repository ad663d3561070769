/*
 * Base for account records tagged by HesapTipi. A subclass fixes HesapTipi through the public
 * constructor, and outside code can only read it because its setter is protected. Linked records
 * appear as Id, Kodu and Adi triples that are set one by one, and nothing here keeps a triple in
 * step with the record it names.
 */
using DTO.Int;
using System.Collections.Generic;
using Tools;

namespace DTO
{
    public abstract class AbsHesap : Base, IKart, ITanim, IEkAlanDeger
    {
        protected AbsHesap() { }

        public AbsHesap(Enums.HesapTipi hesapTipi)
        {
            HesapTipi = hesapTipi;
        }

        public virtual Enums.HesapTipi HesapTipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual string HesapTuru_Id { get; set; }
        public virtual string HesapTuru_Kodu { get; set; }
        public virtual string HesapTuru_Adi { get; set; }
        public virtual string HesapTanimi_Id { get; set; }
        public virtual string HesapTanimi_Kodu { get; set; }
        public virtual string HesapTanimi_Adi { get; set; }
        public virtual string HesapSinifi_Id { get; set; }
        public virtual string HesapSinifi_Kodu { get; set; }
        public virtual string HesapSinifi_Adi { get; set; }
        public virtual Enums.HesapStatu HesapStatu { get; set; }
        public virtual string HesapSorumlusu_Id { get; set; }
        public virtual string HesapSorumlusu_Kodu { get; set; }
        public virtual string HesapSorumlusu_Adi { get; set; }
        public virtual Enums.IsYeriYetkiTipi IsYeriYetki { get; set; }
        /// <summary>
        /// This list is not initialised, so it is null on a new object and a list must be assigned
        /// before values are added.
        /// </summary>
        public virtual List<EkAlanDeger> EkAlanDeger { get; set; }
    }
}
