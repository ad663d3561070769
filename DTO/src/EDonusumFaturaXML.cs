/*
 * Stores the XML text of an e-document fatura together with its UUID, year, series and sequence
 * number.
 */
using System;

namespace DTO
{
    public class EDonusumFaturaXML : Base
    {
        /// <summary>
        /// An alias for the inherited Id: setting either one changes both.
        /// </summary>
        public virtual string EDonusumFatura_Id { get => Id; set => Id = value; }
        public virtual Guid UUID { get; set; }
        public virtual int Yil { get; set; }
        public virtual string SeriNo { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual string EFaturaXML { get; set; }
    }
}
