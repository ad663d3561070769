/*
 * Typed AbsEnvanterSozlesme for SozlesmeTipi.TeknikHizmet, adding a SabitKiymetTeknikHizmetTuru
 * HizmetKapsami field.
 */
using Enums;

namespace DTO
{
    public class EnvanterSozlesmeTeknikHizmet : AbsEnvanterSozlesme
    {
        public EnvanterSozlesmeTeknikHizmet() : base(SozlesmeTipi.TeknikHizmet) { }

        public virtual SabitKiymetTeknikHizmetTuru HizmetKapsami { get; set; }
    }
}
