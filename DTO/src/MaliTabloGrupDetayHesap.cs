/*
 * Links a MuhasebeHesabi to a MaliTabloGrupDetay, carrying all three MaliTablo level ids, optional
 * TabloAlani and Hizmet references with their Kodu and Adi, a MaliTabloIslemTipi and a BorcAlacak
 * side.
 */
namespace DTO
{
    public class MaliTabloGrupDetayHesap : Base
    {
        public virtual string MaliTablo_Id { get; set; }
        public virtual string MaliTabloGrup_Id { get; set; }

        public virtual string MaliTabloGrupDetay_Id { get; set; }

        public virtual string MuhasebeHesabi_Id { get; set; }
        public virtual string MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeHesabi_Adi { get; set; }

        public virtual string TabloAlani_Id { get; set; }
        public virtual string TabloAlani_Kodu { get; set; }
        public virtual string TabloAlani_Adi { get; set; }

        public virtual string Hizmet_Id { get; set; }
        public virtual string Hizmet_Kodu { get; set; }
        public virtual string Hizmet_Adi { get; set; }

        /// <summary>
        /// Unlike the string links, both enums here are non-nullable, so an unset row holds each
        /// enum's default value.
        /// </summary>
        public virtual Enums.MaliTabloIslemTipi MaliTabloIslemTipi { get; set; }

        public virtual Enums.BorcAlacak BorcAlacak { get; set; }
    }
}
