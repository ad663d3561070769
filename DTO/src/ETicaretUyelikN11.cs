/*
 * Fixes Tipi to ETicaretSitesi.N11 and adds ApiKey and ApiSecret strings.
 */
using Enums;

namespace DTO
{
    public class ETicaretUyelikN11 : AbsETicaretUyelik
    {
        public ETicaretUyelikN11() : base(ETicaretSitesi.N11) { }
        public virtual string ApiKey { get; set; }
        public virtual string ApiSecret { get; set; }
    }
}
