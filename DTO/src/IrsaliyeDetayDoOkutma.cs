/*
 * Extends Datamatrix with a Belge_Id and an IsLotAyir flag.
 */
using Enums;

namespace DTO
{
    public class IrsaliyeDetayDoOkutma : Datamatrix
    {
        public virtual string Belge_Id { get; set; }
        public virtual bool IsLotAyir { get; set; }
    }
}
