/*
 * Header element for TeklifDosyasi forms; it fixes the form type and adds its own Secenek enum.
 */
namespace DTO
{
    public class FormTasarimTeklifDosyasiBaslik : AbsFormTasarimBaslik
    {
        public FormTasarimTeklifDosyasiBaslik() : base(Enums.FormTasarimTipi.TeklifDosyasi)
        {
        }

        public virtual Enums.FormTasarimTeklifDosyasiBaslikSecenek Secenek { get; set; }
    }
}
