/*
 * Flat record linking one IhaleDosyasiKapsamIcerik, together with its IhaleDosyasi and
 * IhaleDosyasiKapsam ids, to a KalibrasyonTanim. Besides that id it stores the tanim's name, its
 * group and a KalibrasyonIndeksTipi.
 */
using Enums;

namespace DTO
{
    public class IhaleDosyasiKapsamIcerikKalibrasyonTanim : Base
    {
        public IhaleDosyasiKapsamIcerikKalibrasyonTanim()
        {

        }

        public virtual string IhaleDosyasi_Id { get; set; }

        public virtual string IhaleDosyasiKapsam_Id { get; set; }

        public virtual string IhaleDosyasiKapsamIcerik_Id { get; set; }

        public virtual KalibrasyonIndeksTipi Tipi { get; set; }

        public virtual string KalibrasyonTanim_Id { get; set; }

        public virtual string KalibrasyonTanim_Adi { get; set; }

        public virtual string KalibrasyonTanim_Grup_Id { get; set; }

        public virtual string KalibrasyonTanim_Grup_Adi { get; set; }
    }
}
