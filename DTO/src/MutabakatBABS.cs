/*
 * Holds one hesap's BA and BS figures for a MutabakatDonemi: a document count and a Matrah for
 * each side, kept separately. It adds three bool flags, IsBildirildi, IsCevapGeldi and IsMutabik,
 * and nothing here ties the flags to one another.
 */
using Enums;

namespace DTO
{
    public class MutabakatBABS : Base
    {
        public virtual string MutabakatDonemi_Id { set; get; }

        public virtual string Hesap_Id { set; get; }
        public virtual string Hesap_Kodu { set; get; }
        public virtual string Hesap_Adi { set; get; }

        public virtual int BelgeSayisiBA { set; get; }
        public virtual decimal MatrahBA { set; get; }

        public virtual int BelgeSayisiBS { set; get; }
        public virtual decimal MatrahBS { set; get; }

        public virtual bool IsBildirildi { set; get; }
        public virtual bool IsCevapGeldi { set; get; }
        public virtual bool IsMutabik { set; get; }
    }
}
