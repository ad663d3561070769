/*
 * Header element for Siparis forms; it fixes the form type and adds its own Secenek enum.
 */
namespace DTO
{
    public class FormTasarimSiparisBaslik : AbsFormTasarimBaslik
    {
        public FormTasarimSiparisBaslik() : base(Enums.FormTasarimTipi.Siparis)
        {
        }

        public virtual Enums.FormTasarimSiparisBaslikSecenek Secenek { get; set; }
    }
}
