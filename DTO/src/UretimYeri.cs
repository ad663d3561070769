/*
 * Describes production sites and what belongs to them. A site sits under a work site, stations sit
 * under a site, and each station lists the operation types it supports, the machines placed at it
 * and its capacity per operation type and machine. Each child row keeps its parent's id. Station
 * and machine rows also copy the site's work-site id, so they can be filtered by work site
 * directly. Codes and names of linked records are copied beside their ids.
 */
namespace DTO
{
    public class UretimYeri : Base, DTO.Int.IKart, DTO.Int.ITanim
    {
        #region Properties
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        #endregion
    }

    /// <summary>
    /// A station inside a production site, with a linked warehouse and warehouse location, each
    /// held as an id plus a code and name.
    /// </summary>
    public class UretimIstasyonu : Base, DTO.Int.IKart, DTO.Int.ITanim
    {
        #region Properties
        public virtual string UretimYeri_Id { get; set; }
        public virtual string UretimYeri_IsYeri_Id { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }

        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }

        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        #endregion
    }

    public class UretimIstasyonuUretimTipi : Base
    {
        #region Properties
        public virtual string UretimIstasyonu_Id { get; set; }
        public virtual string UretimOperasyonTipi_Id { get; set; }
        public virtual string UretimOperasyonTipi_Kodu { get; set; }
        public virtual string UretimOperasyonTipi_Adi { get; set; }
        #endregion
    }

    /// <summary>
    /// One machine placed at a station, identified by Makine_KunyeNo, with an active flag of its
    /// own that is separate from the station's.
    /// </summary>
    public class MakineParkuru : Base
    {
        #region Properties
        public virtual string UretimYeri_Id { get; set; }
        public virtual string UretimYeri_IsYeri_Id { get; set; }

        public virtual string UretimIstasyonu_Id { get; set; }
        public virtual string UretimIstasyonu_Kodu { get; set; }
        public virtual string UretimIstasyonu_Adi { get; set; }

        public virtual string Makine_Id { get; set; }
        public virtual string Makine_KunyeNo { get; set; }

        public virtual bool IsAktif { get; set; }
        #endregion
    }

    /// <summary>
    /// Capacity entry for one station operation type and one machine. A decimal Miktar is paired
    /// with a whole-number Zaman, which is counted in the unit given by ZamanBirim.
    /// </summary>
    public class UretimIstasyonuMakineKapasite : Base
    {
        #region Properties
        public virtual string UretimIstasyonu_Id { get; set; }

        public virtual string UretimIstasyonuUretimTipi_Id { get; set; }
        public virtual string UretimIstasyonuUretimTipi_UretimOperasyonTipi_Adi { get; set; }

        public virtual string MakineParkuru_Id { get; set; }
        public virtual string MakineParkuru_Makine_Adi { get; set; }

        public virtual Enums.ZamanBirim ZamanBirim { get; set; }

        public virtual int Zaman { get; set; }
        public virtual decimal Miktar { get; set; }
        #endregion
    }
}
