/*
 * Header element for Fatura forms; it fixes the form type and adds a Fatura-specific Secenek.
 */
namespace DTO
{
    public class FormTasarimFaturaBaslik : AbsFormTasarimBaslik
    {
        public FormTasarimFaturaBaslik() : base(Enums.FormTasarimTipi.Fatura)
        {
        }

        public virtual Enums.FormTasarimFaturaBaslikSecenek Secenek { get; set; }
    }
}
