/*
 * Company-level ITS settings: the stakeholder's type, id, GLN and name, a KullaniciKodu and a
 * Sifre, and an ITSLotKaynagi.
 */
using Enums;

namespace DTO
{
    public class SirketTanimITS : Base
    {
        /// <summary>
        /// This maps onto Id in both directions, so setting Sirket_Id or Id changes the other and
        /// the record is keyed by the company.
        /// </summary>
        public override string Sirket_Id
        {
            get { return Id; }
            set { Id = value; }
        }

        public virtual ITSPaydasTipi Paydas_PaydasTipi { get; set; }

        public virtual string Paydas_Id { get; set; }

        public virtual string Paydas_GLN { get; set; }

        public virtual string Paydas_Adi { get; set; }

        public virtual string KullaniciKodu { get; set; }

        public virtual string Sifre { get; set; }

        public virtual ITSLotKaynagi ITSLotKaynagi { get; set; }
    }
}
