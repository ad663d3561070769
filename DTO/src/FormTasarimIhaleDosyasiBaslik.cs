/*
 * Header element for IhaleDosyasi forms; it fixes the form type and adds its own Secenek enum.
 */
namespace DTO
{
    public  class FormTasarimIhaleDosyasiBaslik : AbsFormTasarimBaslik
    {
        public FormTasarimIhaleDosyasiBaslik() : base(Enums.FormTasarimTipi.IhaleDosyasi)
        {
        }

        public virtual Enums.FormTasarimIhaleDosyasiBaslikSecenek Secenek { get; set; }
    }
}
