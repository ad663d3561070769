/*
 * Lists one test of a KalibrasyonTestGrubu, ordered by SiraNo and flagged IsZorunlu.
 */
using DTO.Int;
using Enums;
using Localization;

namespace DTO
{
    public class KalibrasyonTestGrubuDetay: Base
    {
        public virtual string TestGrubu_Id { set; get; }

        public virtual KalibrasyonTestTipi TestTipi { set; get; }
        public virtual string Test { set; get; }
        /// <summary>
        /// The property is read-only and is recomputed on every get by passing Test to
        /// Name.ConvName.
        /// </summary>
        public virtual string TestStr { get { return Name.ConvName(Test); } }


        public virtual int SiraNo { set; get; }
        public virtual bool IsZorunlu { set; get; }
    }
}
