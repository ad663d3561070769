/*
 * Abstract base holding two parallel field groups, ECommUrun_ and Urun_, each with Id, Kodu, Adi
 * and Barkod strings. Tipi is set once by the typed constructor, and nothing here links or checks
 * the two groups against each other.
 */
using Enums;

namespace DTO
{
    public abstract class AbsETicaretUrun : Base
    {
        protected AbsETicaretUrun() { }
        public AbsETicaretUrun(ETicaretSitesi tipi) { Tipi = tipi; }
        public virtual ETicaretSitesi Tipi { get; protected set; }
        public virtual string ECommUrun_Id { get; set; }
        public virtual string ECommUrun_Kodu { get; set; }
        public virtual string ECommUrun_Adi { get; set; }
        public virtual string ECommUrun_Barkod { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
    }
}
