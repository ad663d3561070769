/*
 * Header element for Irsaliye forms; it fixes the form type and adds its own Secenek enum.
 */
namespace DTO
{
    public class FormTasarimIrsaliyeBaslik : AbsFormTasarimBaslik
    {
        public FormTasarimIrsaliyeBaslik() : base(Enums.FormTasarimTipi.Irsaliye)
        {
        }

        public virtual Enums.FormTasarimIrsaliyeBaslikSecenek Secenek { get; set; }
    }
}
