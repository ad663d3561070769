/*
 * Per-product price rows split by direction: PerakendeFiyatListesi passes Satis and
 * PerakendeUrunMaliyet passes Satinalma. Both share the product fields, BirimFiyat and an optional
 * SKT date.
 */
using System;

namespace DTO
{
    public abstract class AbsPerakendeFiyatListesiMaliyet : Base
    {
        protected AbsPerakendeFiyatListesiMaliyet() { }

        public AbsPerakendeFiyatListesiMaliyet(Enums.SatisSatinAlma tipi)
        {
            Tipi = tipi;
        }

        /// <summary>
        /// Tipi is read-only from outside and keeps its enum default under the protected
        /// constructor.
        /// </summary>
        public virtual Enums.SatisSatinAlma Tipi { get; protected set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual Enums.ItemBirim Urun_Birim { get; set; }
        public virtual Enums.KDVOrani Urun_KDV { get; set; }

        public virtual decimal BirimFiyat { get; set; }
        public virtual DateTime? SKT { get; set; }
        /// <summary>
        /// HasSKT is derived from SKT: null gives false and any date gives true. Assigning HasSKT
        /// does nothing, so set or clear SKT to change it.
        /// </summary>
        public virtual bool HasSKT { get { return SKT.HasValue; } set { } }//Bool True <-> False yapınca bind set'i etkileniyor o yüzden codebehinde haricen set işlemleri verdim
    }

    public class PerakendeFiyatListesi : AbsPerakendeFiyatListesiMaliyet
    {
        public PerakendeFiyatListesi() : base(Enums.SatisSatinAlma.Satis)
        {
        }
    }

    public class PerakendeUrunMaliyet : AbsPerakendeFiyatListesiMaliyet
    {
        public PerakendeUrunMaliyet() : base(Enums.SatisSatinAlma.Satinalma)
        {
        }
    }
}
