/*
 * Raw result of one test on a KalibrasyonDosyasi index. It holds the test type and name, an order,
 * completion and not-applicable flags, a string Deger and an optional BelirsizlikButcesi
 * reference. Display text for the test and for the budget is passed through
 * Localization.Name.ConvName.
 */
using DTO.Int;
using Enums;
using System;

namespace DTO
{
    public class KalibrasyonDosyasiIndeksHamVeri : Base
    {
        public virtual string Indeks_Id { get; set; }
        public virtual string Indeks_KalibrasyonEtiket_EtiketNo { get; set; }
        public virtual KalibrasyonTestTipi TestTipi { get; set; }
        public virtual string Test { get; set; }
        public virtual string TestStr { get { return Localization.Name.ConvName(this.Test); } }
        public virtual int SiraNo { get; set; }
        public virtual bool IsTamamlandi { get; set; }
        public virtual bool IsTestUygulanamiyor { get; set; }
        public virtual string Deger { get; set; }
        public virtual string BelirsizlikButcesi_Id { get; set; }
        public virtual KalibrasyonTestTipi? BelirsizlikButcesi_TestTipi { get; set; }
        public virtual string BelirsizlikButcesi_Adi
        {
            get
            {
                // When BelirsizlikButcesi_Id is non-empty, both BelirsizlikButcesi_TestTipi and
                // BelirsizlikButcesi_Tarih must have values, since .Value on an empty nullable
                // throws InvalidOperationException. With a null or empty id, the name is an empty
                // string.
                if (!string.IsNullOrEmpty(BelirsizlikButcesi_Id))
                    return string.Format("{0} {1}", Localization.Name.ConvName(this.BelirsizlikButcesi_TestTipi.Value.ToString()), this.BelirsizlikButcesi_Tarih.Value.ToShortDateString());
                else
                    return "";
            }
        }
        public virtual DateTime? BelirsizlikButcesi_Tarih { get; set; }
    }
}
