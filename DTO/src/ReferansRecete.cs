/*
 * Holds one component line with Miktar and MiktarFire. MiktarToplam is computed as their sum, so
 * 10 and 0.5 give 10.5, and its protected setter discards any value assigned to it.
 */
namespace DTO
{
    public class ReferansRecete
    {
        public virtual string Id { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarFire { get; set; }
        public virtual decimal MiktarToplam { get { return MiktarFire + Miktar; } protected set { } }
    }
}
