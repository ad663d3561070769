/*
 * Dip-section element for Siparis forms; it passes Siparis to AbsFormTasarimDip and adds its own
 * Secenek.
 */
namespace DTO
{
    public class FormTasarimSiparisDip : AbsFormTasarimDip
    {
        public FormTasarimSiparisDip() : base(Enums.FormTasarimTipi.Siparis)
        {
        }

        public virtual Enums.FormTasarimSiparisDipSecenek Secenek { get; set; }
    }
}
