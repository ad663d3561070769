/*
 * Named uncertainty-budget item with an active flag and the source its value comes from.
 */
using Enums;

namespace DTO
{
    public class BelirsizlikKalemi : Base, Int.ITanim
    {
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual BelirsizlikKalemiVeriKaynagi VeriKaynagi { get; set; }
    }
}
