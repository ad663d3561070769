/*
 * Filter values: one SirketYili, a TarihIlk to TarihSon range, a first and a last MuhasebeHesabi
 * each as Id, Kodu and Adi, and two boolean switches for AcilisFisi and KapanisFisi.
 */
using System;

namespace DTO
{
    public class MuhasebeMuaviniFiltre
    {
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        /// <summary>
        /// Both bounds are non-nullable, so an unset bound is DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }

        public virtual string MuhasebeHesabiIlk_Id { get; set; }
        public virtual string MuhasebeHesabiIlk_Kodu { get; set; }
        public virtual string MuhasebeHesabiIlk_Adi { get; set; }

        public virtual string MuhasebeHesabiSon_Id { get; set; }
        public virtual string MuhasebeHesabiSon_Kodu { get; set; }
        public virtual string MuhasebeHesabiSon_Adi { get; set; }

        public virtual bool IsAcilisFisiHaric { get; set; }
        public virtual bool IsKapanisFisiHaric { get; set; }
    }
}
