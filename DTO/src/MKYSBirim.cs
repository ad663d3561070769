/*
 * Core entity whose Kodu is the inherited Id. It adds a short name, a standard unit code, a tax
 * number, and the copied id and name of its FaalDurum, BagliBirim and AnaBirim.
 */
using Enums;

namespace DTO
{
    public class MKYSBirim : Core, DTO.Int.ITanim
    {
        /// <summary>
        /// Declares ITanim but not IKart, yet still maps Kodu onto base.Id like the other MKYS
        /// classes.
        /// </summary>
        public virtual string Kodu { get { return base.Id; } set { base.Id = value; } }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string KisaAdi { get; set; }

        public virtual string StandartBirimKodu { get; set; }

        #region MKYSFaalDurum

        public virtual string FaalDurum_Id { get; set; }

        public virtual string FaalDurum_Adi { get; set; }

        #endregion

        #region BagliBirim

        public virtual string BagliBirim_Id { get; set; }

        public virtual string BagliBirim_Adi { get; set; }

        #endregion

        #region MKYSAnaBirim

        public virtual string AnaBirim_Id { get; set; }

        public virtual string AnaBirim_Adi { get; set; }

        #endregion


        public virtual string VergiKimlikNo { get; set; }
    }
}
