/*
 * Farmazon-typed order adding OrderIsUpdated, IptalNedeni and GeriOdemeTutari to the base fields.
 */
using Enums;

namespace DTO
{
    public class ETicaretSiparisSatisFarmazon : AbsETicaretSiparisSatis
    {
        public ETicaretSiparisSatisFarmazon() : base(ETicaretSitesi.Farmazon) { }
        public virtual string OrderIsUpdated { get; set; }

        /// <summary>
        /// True only when Statu_Kodu equals "64" exactly; a null code gives false.
        /// </summary>
        public virtual bool IsIptal { get { return Statu_Kodu == "64"; } }

        public virtual string IptalNedeni { get; set; }
        public virtual decimal GeriOdemeTutari { get; set; }
    }
}
