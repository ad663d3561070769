/*
 * Concrete Irsaliye header fixed to BelgeTipi.PerakendeSatisIrsaliyesi and BorcAlacak.Borc. It
 * adds Adi, Soyadi and KimlikNo strings like those on BaseBelgeTicariFatura.
 */
using Enums;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace DTO
{
    public class IrsaliyePerakendeSatis : BaseBelgeTicariIrsaliye<IrsaliyePerakendeSatis, IrsaliyePerakendeSatisDetay>
    {
        public virtual string Adi { get; set; }

        public virtual string Soyadi { get; set; }

        public virtual string KimlikNo { get; set; }

        #region Constructors

        public IrsaliyePerakendeSatis()
            : base(BelgeTipi.PerakendeSatisIrsaliyesi, BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
