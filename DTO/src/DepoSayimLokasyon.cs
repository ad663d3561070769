/*
 * One location within a stock count, keyed to the count and copying its warehouse and zone ids,
 * with a picking order and a completion flag.
 */
namespace DTO
{
    public class DepoSayimLokasyon : Base
    {
        public virtual string DepoSayim_Id { get; set; }
        public virtual string DepoSayim_Depo_Id { get; set; }
        public virtual string DepoSayim_DepoZone_Id { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual int DepoLokasyon_ToplamaSirasi { get; set; }
        public virtual bool IsTamamlandi { get; set; }
    }
}
