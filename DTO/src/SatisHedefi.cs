/*
 * Defines a sales target over a date range for one sales person. Enum settings choose how success,
 * tiers, quantity and turnover are measured. Its scope is given by selection objects for
 * workplaces, sales regions, current accounts, products, services and their sales groups.
 * Calculation and approval are each recorded by a flag, a user id and name, and a nullable time.
 */
using Enums;
using System;

namespace DTO
{
    public class SatisHedefi : Base
    {
        /// <summary>
        /// Both dates are non-nullable, so an unset range defaults to DateTime.MinValue.
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }

        public virtual SatisHedefiBasariTipi BasariTipi { get; set; }

        public virtual SatisHedefiBaremHesaplamaTipi BaremHesaplamaTipi { get; set; }
        
        public virtual ParaBirimi ParaBirimi { get; set; }

        public virtual string Aciklama { get; set; }

        public virtual string SatisYetkilisi_Id { get; set; }

        public virtual string SatisYetkilisi_Kodu { get; set; }

        public virtual string SatisYetkilisi_AdiSoyadi { get; set; }

        public virtual SatisHedefiIsYeriSecimi IsYeri { get; set; }

        /// <summary>
        /// SatisBolgesi reuses the workplace selection type, and the product and service sales
        /// group fields reuse the current-account selection type.
        /// </summary>
        public virtual SatisHedefiIsYeriSecimi SatisBolgesi { get; set; }

        public virtual SatisHedefiHesapCariSecimi HesapCari { get; set; }

        public virtual SatisHedefiHesapCariSecimi HesapCariSatisGrubu { get; set; }

        public virtual SatisHedefiItemSecimi Urun { get; set; }

        public virtual SatisHedefiHesapCariSecimi SatisGrubuUrun { get; set; }

        public virtual SatisHedefiItemSecimi Hizmet { get; set; }

        public virtual SatisHedefiHesapCariSecimi SatisGrubuHizmet { get; set; }
        
        public virtual bool IsHesaplandi { get; set; }

        public virtual bool IsOnaylandi { get; set; }

        public virtual string Hesaplayan_Id { get; set; }

        public virtual string Hesaplayan_AdiSoyadi { get; set; }
        
        /// <summary>
        /// HesaplanmaZamani and OnayZamani are nullable and stay null until assigned; the matching
        /// flags are separate and are not kept in step here.
        /// </summary>
        public virtual DateTime? HesaplanmaZamani { get; set; }

        public virtual string Onaylayan_Id { get; set; }

        public virtual string Onaylayan_AdiSoyadi { get; set; }

        public virtual DateTime? OnayZamani { get; set; }


        public virtual SatisHedefiBaremMiktarTipi MiktarTipi { get; set; }

        public virtual SatisHedefiBaremCiroTipi CiroTipi { get; set; }
    }
}
