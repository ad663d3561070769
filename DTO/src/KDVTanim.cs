/*
 * Per-KDV-rate mapping. For one KDVOrani it names, by id, code and name, the entry for sales,
 * sales returns, purchases and purchase returns, both domestic and YurtDisi, plus Tevkifat for
 * purchases and sales. That makes ten separate string triples, so choosing an entry means picking
 * the triple by transaction kind, direction and domestic or foreign.
 */
namespace DTO
{
    public class KDVTanim : Base
    {
        public virtual Enums.KDVOrani KDVOrani { get; set; }

        public virtual string Satis_Id { get; set; }
        public virtual string Satis_Kodu { get; set; }
        public virtual string Satis_Adi { get; set; }

        public virtual string SatisIadesi_Id { get; set; }
        public virtual string SatisIadesi_Kodu { get; set; }
        public virtual string SatisIadesi_Adi { get; set; }

        public virtual string SatinAlma_Id { get; set; }
        public virtual string SatinAlma_Kodu { get; set; }
        public virtual string SatinAlma_Adi { get; set; }

        public virtual string SatinAlmaIadesi_Id { get; set; }
        public virtual string SatinAlmaIadesi_Kodu { get; set; }
        public virtual string SatinAlmaIadesi_Adi { get; set; }

        /// <summary>
        /// The YurtDisi triples mirror the four unsuffixed sale and purchase cases above; the two
        /// Tevkifat triples below have no YurtDisi or return counterpart.
        /// </summary>
        public virtual string SatisYurtDisi_Id { get; set; }
        public virtual string SatisYurtDisi_Kodu { get; set; }

        public virtual string SatisYurtDisi_Adi { get; set; }

        public virtual string SatisIadesiYurtDisi_Id { get; set; }
        public virtual string SatisIadesiYurtDisi_Kodu { get; set; }
        public virtual string SatisIadesiYurtDisi_Adi { get; set; }

        public virtual string SatinAlmaYurtDisi_Id { get; set; }
        public virtual string SatinAlmaYurtDisi_Kodu { get; set; }
        public virtual string SatinAlmaYurtDisi_Adi { get; set; }

        public virtual string SatinAlmaIadesiYurtDisi_Id { get; set; }
        public virtual string SatinAlmaIadesiYurtDisi_Kodu { get; set; }
        public virtual string SatinAlmaIadesiYurtDisi_Adi { get; set; }

        public virtual string SatinAlmaTevkifat_Id { get; set; }
        public virtual string SatinAlmaTevkifat_Kodu { get; set; }
        public virtual string SatinAlmaTevkifat_Adi { get; set; }

        public virtual string SatisTevkifat_Id { get; set; }
        public virtual string SatisTevkifat_Kodu { get; set; }
        public virtual string SatisTevkifat_Adi { get; set; }
    }
}
