/*
 * Header of an opening entry for one account. The public constructor sets BelgeTipi to
 * HesapAcilisKaydi and takes HesapTipi from the subclass, while the protected constructor leaves
 * both at their enum defaults.
 */
using DTO.Int;
using System;

namespace DTO
{
    public abstract class AbsHesapAcilisKaydi : Base
    {
        protected AbsHesapAcilisKaydi() { }

        public AbsHesapAcilisKaydi(Enums.HesapTipi hesapTipi)
        {
            BelgeTipi =Enums.BelgeTipi.HesapAcilisKaydi;
            HesapTipi = hesapTipi;
        }

        public virtual Enums.BelgeTipi BelgeTipi { get; protected set; }
        public virtual Enums.HesapTipi HesapTipi { get; protected set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual DateTime Tarih { get; set; }
    }
}
