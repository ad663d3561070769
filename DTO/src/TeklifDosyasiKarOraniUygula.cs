/*
 * Carries a KarOrani to apply to one TeklifDosyasi, with the included rows passed as a single
 * string.
 */
namespace DTO
{
    public class TeklifDosyasiKarOraniUygula
    {
        public virtual string TeklifDosyasi_Id { get; set; }

        public virtual decimal KarOrani { get; set; }

        public virtual string DahilSatirlarStr { get; set; }
    }
}
