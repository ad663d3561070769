/*
 * Abstract base for raw measurement rows of a calibration document. Each row is tied to its parent
 * by KalibrasyonBelge_Id, the subclass fixes the document type, and two properties build display
 * text through Name.ConvName.
 */
using Enums;
using Localization;
using System;

namespace DTO
{
    public abstract class BaseKalibrasyonBelgeHamVeri : Base
    {
        protected BaseKalibrasyonBelgeHamVeri() { }
        public BaseKalibrasyonBelgeHamVeri(KalibrasyonBelgeTipi belgeTipi) { BelgeTipi = belgeTipi; }

        public virtual KalibrasyonBelgeTipi BelgeTipi { get; protected set; }

        public virtual string KalibrasyonBelge_Id { get; set; }
        public virtual KalibrasyonTestTipi TestTipi { get; set; }
        public virtual string Test { get; set; }
        public virtual string TestStr { get { return Name.ConvName(Test); } }
        public virtual int SiraNo { get; set; }
        public virtual bool IsTamamlandi { get; set; }
        public virtual bool IsTestUygulanamiyor { get; set; }
        public virtual string Deger { get; set; }
        public virtual string BelirsizlikButcesi_Id { get; set; }
        public virtual KalibrasyonTestTipi? BelirsizlikButcesi_TestTipi { get; set; }
        /// <summary>
        /// Empty when no budget Id is set. Otherwise it gives the converted test type name, a space
        /// and the short date, so when an Id is set both TestTipi and Tarih need values or .Value
        /// throws.
        /// </summary>
        public virtual string BelirsizlikButcesi_Adi { get { return string.IsNullOrEmpty(BelirsizlikButcesi_Id ) ? "" : $"{Name.ConvName(BelirsizlikButcesi_TestTipi.Value.ToString())} {BelirsizlikButcesi_Tarih.Value.ToShortDateString()}" ; } }
        public virtual DateTime? BelirsizlikButcesi_Tarih { get; set; }
    }
}
