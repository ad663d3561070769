/*
 * Concrete AbsFormTasarimGorsel fixed to FormTasarimTipi.Siparis, with Bolum set by its base.
 */
using Enums;

namespace DTO
{
    public class FormTasarimSiparisGorsel : AbsFormTasarimGorsel
    {
        public FormTasarimSiparisGorsel() : base(FormTasarimTipi.Siparis) { }
    }
}
