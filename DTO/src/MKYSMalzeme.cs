/*
 * Core entity whose Kodu is the inherited Id, with name, active flag, TasinirKodu, an optional
 * DepoTuru and a free-text Durum.
 */
using Enums;

namespace DTO
{
    public class MKYSMalzeme : Core, DTO.Int.IKart, DTO.Int.ITanim
    {
        public virtual string Kodu { get { return base.Id; } set { base.Id = value; } }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string TasinirKodu { get; set; }

        public virtual MKYSDepoTuru? DepoTuru { get; set; }

        public virtual string Durum { get; set; }
    }
}
