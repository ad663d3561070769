/*
 * Base for definitions tagged with a KalibrasyonIndeksTipi, holding a name, a TestGrubu triple, a
 * BelgeTipi and a Grup reference. Its subclass in this file fixes Tipi to KalibrasyonCihazIndeks.
 */
using DTO.Int;
using Tools;
using Enums;

namespace DTO
{
    public abstract class AbsKalibrasyonTanim : Base
    {
        protected AbsKalibrasyonTanim() { }
        public AbsKalibrasyonTanim(Enums.KalibrasyonIndeksTipi tipi)
        {
            Tipi = tipi;
        }

        public virtual Enums.KalibrasyonIndeksTipi Tipi { get; protected set; }

        public virtual string Adi { get; set; }
        public virtual string TestGrubu_Id { get; set; }
        public virtual string TestGrubu_Kodu { get; set; }
        public virtual string TestGrubu_Adi { get; set; }
        public virtual Enums.KalibrasyonBelgeTipi BelgeTipi { get; set; }
        /// <summary>
        /// Grup carries only Id and Adi, with no Kodu field, unlike TestGrubu.
        /// </summary>
        public virtual string Grup_Id { get; set; }
        public virtual string Grup_Adi { get; set; }
    }

    public class KalibrasyonTanimKalibrasyonCihazIndeks:AbsKalibrasyonTanim
    {
        public KalibrasyonTanimKalibrasyonCihazIndeks() : base(Enums.KalibrasyonIndeksTipi.KalibrasyonCihazIndeks)
        {
        }
    }
}
