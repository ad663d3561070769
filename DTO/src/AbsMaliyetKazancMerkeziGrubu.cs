/*
 * Assigns a Merkez to a Grup, with each side's code and name copied beside its Id. The two
 * subclasses fix Tipi to Maliyet or Kazanc.
 */
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsMaliyetKazancMerkeziGrubu : Base
    {
        protected AbsMaliyetKazancMerkeziGrubu() { }

        public AbsMaliyetKazancMerkeziGrubu(MaliyetKazancTipi tipi) { Tipi = tipi; }

        public virtual MaliyetKazancTipi Tipi { get; protected set; }
        public virtual string Merkez_Id { get; set; }
        public virtual string Merkez_Kodu { get; set; }
        public virtual string Merkez_Adi { get; set; }
        public virtual string Grup_Id { get; set; }
        public virtual string Grup_Kodu { get; set; }
        public virtual string Grup_Adi { get; set; }
    }
    #endregion

    public class MaliyetMerkeziGrubu : AbsMaliyetKazancMerkeziGrubu
    {
        public MaliyetMerkeziGrubu() : base(MaliyetKazancTipi.Maliyet) { }

        /// <summary>
        /// Only the Maliyet side carries a MuhasebeHesabi reference; KazancMerkeziGrubu has no such
        /// fields.
        /// </summary>
        public virtual string MuhasebeHesabi_Id { get; set; }
        public virtual string MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeHesabi_Adi { get; set; }
    }

    public class KazancMerkeziGrubu : AbsMaliyetKazancMerkeziGrubu
    {
        public KazancMerkeziGrubu() : base(MaliyetKazancTipi.Kazanc) { }
    }
}
