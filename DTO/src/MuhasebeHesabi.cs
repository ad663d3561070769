/*
 * AbsItem subclass fixed to Enums.ItemTipi.MuhasebeHesabi. It stores Seviye, AnaHesap_Id,
 * UstHesap_Id and IsLeaf as independent settable values, plus YansitmaHesabi, SonucHesabi and
 * KarZararHesabi references, each as Id, Kodu and Adi; none of them is derived here.
 */
namespace DTO
{
    public class MuhasebeHesabi : AbsItem
    {
        public MuhasebeHesabi() : base(Enums.ItemTipi.MuhasebeHesabi)
        {
        }

        public virtual int Seviye { get; set; }

        public virtual string AnaHesap_Id { get; set; }

        public virtual string UstHesap_Id { get; set; }

        public virtual bool IsLeaf { get; set; }

        public virtual string YansitmaHesabi_Id { get; set; }
        public virtual string YansitmaHesabi_Kodu { get; set; }
        public virtual string YansitmaHesabi_Adi { get; set; }

        public virtual string SonucHesabi_Id { get; set; }
        public virtual string SonucHesabi_Kodu { get; set; }
        public virtual string SonucHesabi_Adi { get; set; }

        public virtual string KarZararHesabi_Id { get; set; }
        public virtual string KarZararHesabi_Kodu { get; set; }
        public virtual string KarZararHesabi_Adi { get; set; }
    }
}
