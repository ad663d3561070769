/*
 * A Base-derived card under a Depo, referenced by Depo_Id. It has a code, a name, an active flag
 * and a location type. It also holds an optional DepoZone reference and an integer ToplamaSirasi.
 */
namespace DTO
{
    public class DepoLokasyon : Base, Int.IKart, Int.ITanim
    {
        public virtual string Depo_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual Enums.DepoLokasyonTipi LokasyonTipi { get; set; }

        public virtual string DepoZone_Id { get; set; }
        public virtual string DepoZone_Kodu { get; set; }
        public virtual string DepoZone_Adi { get; set; }
        /// <summary>
        /// A plain int that defaults to 0 when unset. No ordering is applied here.
        /// </summary>
        public virtual int ToplamaSirasi { get; set; }
    }
}
