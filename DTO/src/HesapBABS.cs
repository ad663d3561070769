/*
 * A row pairing a Hesap_Id and a BorcAlacak side with TicariUnvani, an optional Ulke, VergiNo, a
 * BelgeSayisi count and two decimal amounts, Matrah and MatrahD.
 */
using Enums;

namespace DTO
{
    public class HesapBABS
    {
        public virtual string Hesap_Id { get; set; }
        public virtual BorcAlacak BorcAlacak { get; set; }
        public virtual string TicariUnvani { get; set; }
        public virtual Ulke? Ulke { get; set; }
        public virtual string VergiNo { get; set; }
        public virtual decimal MatrahD { get; set; }

        public virtual int BelgeSayisi { get; set; }
        public virtual decimal Matrah { get; set; }
    }
}
