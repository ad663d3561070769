/*
 * Concrete AbsFormTasarimGorsel fixed to FormTasarimTipi.TeklifDosyasi, with Bolum set by its
 * base.
 */
using Enums;

namespace DTO
{
   public class FormTasarimTeklifDosyasiGorsel : AbsFormTasarimGorsel
    {
        public FormTasarimTeklifDosyasiGorsel() : base(FormTasarimTipi.TeklifDosyasi) { }
    }
}
