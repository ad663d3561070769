/*
 * Carries selected order lines together with a target depot and location, each given by id, code
 * and name. The constructor defaults Tipi to SiparisSevk and starts OzetData empty.
 */
using System.Collections.Generic;

namespace DTO
{
    public class UrunCekmeEmriYaratSiparis
    {
        public UrunCekmeEmriYaratSiparis()
        {
            Tipi = Enums.UrunCekmeEmriTipi.SiparisSevk;
            OzetData = new List<UrunCekmeEmriAcikSiparis>();
        }

        /// <summary>
        /// Tipi stays publicly settable, so a caller can replace the SiparisSevk default after
        /// construction.
        /// </summary>
        public virtual Enums.UrunCekmeEmriTipi Tipi { get; set; }

        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }

        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }

        public List<UrunCekmeEmriAcikSiparis> OzetData { get; set; }
    }
}
