/*
 * Price record for one ITSIlac: copied id, name and flags, validity and change dates, and ISF,
 * DSF, PSFKDVHaric and PSF.
 */
using System;

namespace DTO
{
    public class ITSIlacFiyat : Core
    {
        public virtual string ITSIlac_Id { get; set; }

        public virtual string ITSIlac_Adi { get; set; }

        public virtual bool ITSIlac_IsAktif { get; set; }

        public virtual bool ITSIlac_IsIthal { get; set; }
    
        public virtual DateTime GecerlilikTarihi { get; set; }

        public virtual DateTime DegisiklikTarihi { get; set; }

        public virtual decimal ISF { get; set; }

        public virtual decimal DSF { get; set; }

        /// <summary>
        /// Stored separately from PSF; nothing here derives one from the other.
        /// </summary>
        public virtual decimal PSFKDVHaric { get; set; }

        public virtual decimal PSF { get; set; }
    }
}
