/*
 * Definition record for a line status: code, name, active flag and font and background colour
 * strings. Its fields match by name the Statu_ fields that AbsTeklifDosyasiDetay carries.
 */
using DTO.Int;

namespace DTO
{
    public class TeklifDosyasiDetayStatu : Base,IKart,ITanim,IFontColor
    {
        public TeklifDosyasiDetayStatu()
        {
            
        }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string FontRengi { get; set; }

        public virtual string ZeminRengi { get; set; }
    }
}
