/*
 * TeklifDosyasiGrup is a named, activatable group with an IsOnTanimli flag.
 * TeklifDosyasiGrupTicariMadde holds numbered text lines keyed to a group by Grup_Id, the same
 * shape TeklifDosyasiTicariMadde uses for each TeklifDosyasi.
 */
using DTO.Int;

namespace DTO
{
    public class TeklifDosyasiGrup : Base, ITanim
    {
        public TeklifDosyasiGrup()
        {
            
        }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual bool IsOnTanimli { get; set; }
    }

    public class TeklifDosyasiGrupTicariMadde : Base
    {
        public virtual string Grup_Id { get; set; }

        public virtual int SiraNo { get; set; }

        public virtual string Aciklama { get; set; }
    }
}
