/*
 * Defines document type MuhasebeFisi and its detail lines MuhasebeFisiDetay, bound to each other
 * through the BaseBelge and BaseBelgeDetay generic arguments. The header passes
 * Enums.BelgeTipi.MuhasebeFisi to its base and starts in the Taslak state. Header Borc and Alacak
 * are stored values; nothing here sums them from the detail lines.
 */
using System;

namespace DTO
{
    public class MuhasebeFisi : BaseBelge<MuhasebeFisi, MuhasebeFisiDetay>
    {
        public MuhasebeFisi() : base(Enums.BelgeTipi.MuhasebeFisi)
        {
            BelgeDurumu = Enums.BelgeDurumuMuhasebeFisi.Taslak;
            // KarsiBelgeTipi is not nullable, so it starts as MuhasebeFisi rather than an empty
            // value while KarsiBelge_Id is still null.
            KarsiBelgeTipi = Enums.BelgeTipi.MuhasebeFisi;
        }

        public virtual decimal Borc { get; set; }

        public virtual decimal Alacak { get; set; }

        public virtual Enums.BelgeDurumuMuhasebeFisi BelgeDurumu { get; set; }

        public virtual Enums.BelgeTipi KarsiBelgeTipi { get; set; }

        public virtual string KarsiBelge_Id { get; set; }

        /// <summary>
        /// An int, so an unassigned YevmiyeNo reads as 0.
        /// </summary>
        public virtual int YevmiyeNo { get; set; }

        public virtual bool IsAcilisFisi { get; set; }

        public virtual bool IsKapanisFisi { get; set; }

        public virtual string RefNo { get; set; }
    }

    /// <summary>
    /// Muhasebe fisi detayları data grid view de göründüğü için nesneyi ekranda
    /// gösterilen alanları destekleyecek şekilde implemente ediyoruz. Aksi taktirde
    /// ekrandaki kolonlar için herhangi ilave bir kod yazmaksızın Refactor e
    /// giden data eksik gelmektedir.
    /// </summary>
    public class MuhasebeFisiDetay : BaseBelgeDetay<MuhasebeFisi, MuhasebeFisiDetay>
    {
        /// <summary>
        /// A settable copy on each line, not read from the header's KarsiBelgeTipi here, so it has
        /// to be filled along with the line.
        /// </summary>
        public virtual Enums.BelgeTipi Belge_KarsiBelgeTipi { get; set; }

        // MuhasebeHesabi
        public virtual string MuhasebeHesabi_Id { get; set; }
        public virtual string MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeHesabi_Adi { get; set; }
        // MuhasebeHesabi_AnaHesap
        public virtual string MuhasebeHesabi_AnaHesap_Id { get; set; }
        public virtual string MuhasebeHesabi_AnaHesap_Kodu { get; set; }
        public virtual string MuhasebeHesabi_AnaHesap_Adi { get; set; }

        public virtual decimal Borc { get; set; }	
        public virtual decimal Alacak { get; set; }

        /// <summary>
        /// Nullable, unlike the HesapTipi on MasrafFisi, so a line can leave it unset.
        /// </summary>
        public virtual Enums.HesapTipi? HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual DateTime? Valor { get; set; }
    }
}
