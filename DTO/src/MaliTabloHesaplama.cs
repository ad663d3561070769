/*
 * Ties a MaliTabloHesaplama to a SirketYili; SonCalismaZamani stays null until a time is set.
 */
using System;

namespace DTO
{
    public class MaliTabloHesaplama : Base
    {
        public virtual string SirketYili_Id { set; get; }
        public virtual string SirketYili_Kodu { set; get; }
        public virtual string SirketYili_Adi { set; get; }
        public virtual DateTime? SonCalismaZamani { set; get; }
    }
}
