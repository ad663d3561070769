/*
 * Maps an ITS Paydas, identified by PaydasTipi, Id, GLN and Adi, to a HesapCari and a Sube. Each
 * of those is stored as id, code and name. The record also holds an IsPTSBildir flag, an
 * EFaturaSifre and an Aciklama, all as plain properties.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class ITSPaydasHesap : Base
    {
        public virtual ITSPaydasTipi Paydas_PaydasTipi { get; set; }
        public virtual string Paydas_Id { get; set; }
        public virtual string Paydas_GLN { get; set; }
        public virtual string Paydas_Adi { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }

        public virtual string Sube_Id { get; set; }
        public virtual string Sube_Kodu { get; set; }
        public virtual string Sube_Adi { get; set; }

        public virtual bool IsPTSBildir { get; set; }

        public virtual string EFaturaSifre { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
