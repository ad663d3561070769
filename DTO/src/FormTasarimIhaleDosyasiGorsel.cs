/*
 * Concrete AbsFormTasarimGorsel fixed to FormTasarimTipi.IhaleDosyasi, with Bolum set by its base.
 */
using Enums;

namespace DTO
{
  public  class FormTasarimIhaleDosyasiGorsel: AbsFormTasarimGorsel
    {
        public FormTasarimIhaleDosyasiGorsel() : base(FormTasarimTipi.IhaleDosyasi) { }
    }
}
