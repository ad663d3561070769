/*
 * Carries filter values as plain properties: a Tarih, an ItemTipi, and three Id/Kodu/Adi string
 * triples for Item, HesapCari and SatisGrubu. No defaults are set, so the strings stay null and
 * Tarih stays DateTime.MinValue until assigned.
 */
using Enums;
using System;

namespace DTO
{
    public class FiyatListesiSatisRaporFiltre
    {
        public virtual DateTime Tarih { set; get; }
        public virtual ItemTipi ItemTipi { set; get; }

        public virtual string Item_Id { set; get; }
        public virtual string Item_Kodu { set; get; }
        public virtual string Item_Adi { set; get; }

        public virtual string HesapCari_Id { set; get; }
        public virtual string HesapCari_Kodu { set; get; }
        public virtual string HesapCari_Adi { set; get; }

        public virtual string SatisGrubu_Id { set; get; }
        public virtual string SatisGrubu_Kodu { set; get; }
        public virtual string SatisGrubu_Adi { set; get; }
    }
}
