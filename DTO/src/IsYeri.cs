/*
 * A Base-derived card with a code, a name and an active flag, address fields, and Id-code-name
 * triples for a default depot and a depot location.
 */
using System;

namespace DTO
{
    public class IsYeri : Base, Int.IKart, Int.ITanim, Int.IAdres
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }


        public virtual string AcikAdres { get; set; }
        public virtual string AcikAdresDevam { get; set; }
        public virtual string PostaKodu { get; set; }
        /// <summary>
        /// Nullable, so an address may have no country.
        /// </summary>
        public virtual Nullable<Enums.Ulke> Ulke { get; set; }
        public virtual string Sehir { get; set; }
        public virtual string Ilce { get; set; }


        public virtual string PerakendeSatisDepo_Id { get; set; }
        public virtual string PerakendeSatisDepo_Kodu { get; set; }
        public virtual string PerakendeSatisDepo_Adi { get; set; }
        /// <summary>
        /// The location and depot triples are set separately, so nothing here ensures that the
        /// location belongs to the chosen depot.
        /// </summary>
        public virtual string PerakendeSatisDepoLokasyon_Id { get; set; }
        public virtual string PerakendeSatisDepoLokasyon_Kodu { get; set; }
        public virtual string PerakendeSatisDepoLokasyon_Adi { get; set; }
    }
}
