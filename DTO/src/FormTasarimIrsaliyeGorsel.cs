/*
 * Concrete AbsFormTasarimGorsel fixed to FormTasarimTipi.Irsaliye, with Bolum set by its base.
 */
using Enums;

namespace DTO
{
  public  class FormTasarimIrsaliyeGorsel: AbsFormTasarimGorsel
    {
        public FormTasarimIrsaliyeGorsel() : base(FormTasarimTipi.Irsaliye) { }
    }
}
