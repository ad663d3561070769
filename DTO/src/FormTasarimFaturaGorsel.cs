/*
 * Concrete AbsFormTasarimGorsel fixed to FormTasarimTipi.Fatura, with Bolum set by its base.
 */
using Enums;

namespace DTO
{
    public class FormTasarimFaturaGorsel : AbsFormTasarimGorsel
    {
        public FormTasarimFaturaGorsel() : base(FormTasarimTipi.Fatura) { }
    }
}
