/*
 * A dated Siparis and Odeme pair tied to SiparisSatis_Id; unlike AbsETicaretHakedis, it carries no
 * Tipi.
 */
using System;

namespace DTO
{
    public class ETicaretHakedisDetay : Base
    {
        public virtual DateTime Tarih { get; set; }
        public virtual string SiparisSatis_Id { get; set; }
        public virtual decimal Siparis { get; set; }
        public virtual decimal Odeme { get; set; }
    }
}
