/*
 * Dip-section element for TeklifDosyasi forms; it passes TeklifDosyasi to AbsFormTasarimDip and
 * adds its own Secenek.
 */
namespace DTO
{

    public class FormTasarimTeklifDosyasiDip : AbsFormTasarimDip
    {
        public FormTasarimTeklifDosyasiDip() : base(Enums.FormTasarimTipi.TeklifDosyasi)
        {
        }

        public virtual Enums.FormTasarimTeklifDosyasiDipSecenek Secenek { get; set; }
    }

}
