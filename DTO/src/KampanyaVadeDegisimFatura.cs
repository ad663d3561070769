/*
 * Row under a Kampanya_Id that copies one invoice's date, number, currency and amount.
 */
using System;
using Enums;
using Tools;
using DTO.Int;

namespace DTO
{
    public class KampanyaVadeDegisimFatura : Base
    {
        public virtual string Kampanya_Id { get; set; }

        #region Fatura Id

        /// <summary>
        /// Reads and writes the inherited Id. The setter is protected, so outside code cannot
        /// assign Fatura_Id through this property.
        /// </summary>
        public virtual string Fatura_Id { get { return base.Id; } protected set { base.Id = value; } }
        
        #endregion

        public virtual DateTime Fatura_Tarih { get; set; }

        public virtual int Fatura_BelgeNo { get; set; }

        public virtual ParaBirimi Fatura_ParaBirimi { get; set; }

        public virtual decimal Fatura_Tutar { get; set; }
    }
}
