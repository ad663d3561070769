/*
 * Base-derived record keyed by Yil and Ay; SonCalismaZamani is nullable and stays null until set.
 */
using System;

namespace DTO
{
    public class PlanSatis : Base
    {
        public virtual int Yil { get; set; }

        public virtual Enums.Ay Ay { get; set; }

        public virtual string Aciklama { get; set; }

        public virtual DateTime? SonCalismaZamani { get; set; }
    }
}
