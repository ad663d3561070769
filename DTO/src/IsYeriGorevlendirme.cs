/*
 * Records a personnel assignment to an IsYeri, with the assignment type fixed by the concrete
 * class. The two subclasses each pass one IsYeriGorevlendirmeTipi value to the abstract base's
 * public constructor.
 */
using Enums;
using System.Linq.Expressions;
using Tool;

namespace DTO
{
    public abstract class AbsIsYeriGorevlendirme : Base
    {
        protected AbsIsYeriGorevlendirme()
        {

        }

        public AbsIsYeriGorevlendirme(IsYeriGorevlendirmeTipi tipi)
        {
            Tipi = tipi;
        }

        /// <summary>
        /// The protected setter keeps the subclass's value unless a derived class changes it. The
        /// protected parameterless constructor leaves it at the enum default.
        /// </summary>
        public virtual IsYeriGorevlendirmeTipi Tipi { get; protected set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string HesapPersonel_Id { get; set; }
        public virtual string HesapPersonel_AdiSoyadi { get; set; }
    }

    public class IsYeriGorevlendirmeSorumluMudurKalibrasyon : AbsIsYeriGorevlendirme
    {
        public IsYeriGorevlendirmeSorumluMudurKalibrasyon()
            : base(IsYeriGorevlendirmeTipi.SorumluMudurKalibrasyon) { }
    }

    public class IsYeriGorevlendirmeUzmanKalibrasyon : AbsIsYeriGorevlendirme
    {
        public IsYeriGorevlendirmeUzmanKalibrasyon()
            : base(IsYeriGorevlendirmeTipi.UzmanKalibrasyon) { }
    }
}
