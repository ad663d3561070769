/*
 * One row of a sales plan, keyed to the plan, a plan account (a work place and a current account)
 * and a plan product, each held flat by id and name or code. It holds sale and return quantities,
 * each as MFHaric, MF and plain fields. The same set is repeated with a B2B suffix, and there are
 * separate plan quantities for both.
 */
namespace DTO
{
    public class PlanSatisDetay : Base
    {
        public virtual string PlanSatis_Id { get; set; }

        public virtual string PlanSatisHesap_Id { get; set; }

        public virtual string PlanSatisHesap_IsYeri_Id { get; set; }

        public virtual string PlanSatisHesap_IsYeri_Adi { get; set; }

        public virtual string PlanSatisHesap_HesapCari_Id { get; set; }

        public virtual string PlanSatisHesap_HesapCari_Adi { get; set; }

        public virtual string PlanSatisUrun_Id { get; set; }

        public virtual string PlanSatisUrun_Urun_Id { get; set; }

        public virtual string PlanSatisUrun_Urun_Kodu { get; set; }

        public virtual string PlanSatisUrun_Urun_Adi { get; set; }

        /// <summary>
        /// The class does not derive MiktarSatis from MiktarSatisMFHaric and MiktarSatisMF. All
        /// three are stored independently, and the same holds for the return fields and the B2B
        /// set.
        /// </summary>
        public virtual decimal MiktarSatisMFHaric { get; set; }

        public virtual decimal MiktarSatisMF { get; set; }

        public virtual decimal MiktarSatis { get; set; }

        public virtual decimal MiktarIadeMFHaric { get; set; }

        public virtual decimal MiktarIadeMF { get; set; }

        public virtual decimal MiktarIade { get; set; }

        /// <summary>
        /// This is the B2B copy of the six sale and return fields above, with the same three-way
        /// naming.
        /// </summary>
        public virtual decimal MiktarSatisMFHaricB2B { get; set; }

        public virtual decimal MiktarSatisMFB2B { get; set; }

        public virtual decimal MiktarSatisB2B { get; set; }

        public virtual decimal MiktarIadeMFHaricB2B { get; set; }

        public virtual decimal MiktarIadeMFB2B { get; set; }

        public virtual decimal MiktarIadeB2B { get; set; }

        /// <summary>
        /// MiktarPlan and MiktarPlanB2B are stored values, not computed from the sale or return
        /// quantities.
        /// </summary>
        public virtual decimal MiktarPlan { get; set; }

        public virtual decimal MiktarPlanB2B { get; set; }

        /// <summary>Inter Field</summary>
        public virtual decimal Miktar { get; set; }
    }
}
