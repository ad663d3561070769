/*
 * Bundles lists of printers and label definitions with one printer Id and one definition Id; the
 * lists are null until assigned.
 */
using Enums;
using System.Collections.Generic;
using Tools;
using DTO.Int;

namespace DTO
{
    public class EtiketPrinterWithEtiketTasarim
    {
        public virtual List<EtiketPrinter> EtiketPrinterList { get; set; }
        public virtual List<AbsEtiketTanim> EtiketTanimList { get; set; }
        public virtual string EtiketPrinter_Id { get; set; }
        public virtual string EtiketTanim_Id { get; set; }
    }
}
