/*
 * A flat report row holding MaliTablo and group codes, a MaliDonem code and name, the line's Kodu,
 * Adi and Aciklama, and a decimal Deger.
 */
namespace DTO
{
    public class MaliTabloRapor
    {
        public virtual string MaliTablo_Kodu { get; set; }
        public virtual string MaliTabloGrup_Kodu { get; set; }

        public virtual string MaliDonem_Kodu { get; set; }
        public virtual string MaliDonem_Adi { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }

        public virtual string Aciklama { get; set; }
        public virtual decimal Deger { get; set; }
    }
}
