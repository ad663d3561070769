/*
 * Stores one DovizKuru for one ParaBirimi within the TeklifDosyasi named by TeklifDosyasi_Id.
 */
using Enums;

namespace DTO
{
    public class TeklifDosyasiKur : Base
    {
        public virtual string TeklifDosyasi_Id { get; set; }

        public virtual ParaBirimi ParaBirimi { get; set; }

        public virtual decimal DovizKuru { get; set; }
    }
}
