/*
 * Describes one Dip text item of a form design, linked by FormTasarim_Id: position, text with OnEk
 * and SonEk, font, colour and display mode. Three subclasses fix Tipi and each adds a Secenek of
 * its own enum type, which is why Secenek is not declared in the base.
 */
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsFormTasarimDip : Base
    {
        protected AbsFormTasarimDip() { }
        public AbsFormTasarimDip(FormTasarimTipi tipi)
        {
            Tipi = tipi;
            // Bolum is Dip for every item built through this constructor, and its setter is
            // protected. The parameterless constructor leaves Bolum at its enum default and
            // FontRengi null.
            Bolum = FormTasarimBolum.Dip;
            // The default colour is a six-character string without a prefix, and callers may
            // overwrite it.
            FontRengi = "000000";
        }
        public virtual FormTasarimTipi Tipi { get; protected set; }
        public virtual FormTasarimBolum Bolum { get; protected set; }
        public virtual string FormTasarim_Id { get; set; }
        public virtual int SolBosluk { get; set; }
        public virtual int UstBosluk { get; set; }
        public virtual string Metin { get; set; }
        public virtual FontFamily FontFamily { get; set; }
        public virtual int FontSize { get; set; }
        public virtual bool IsItalic { get; set; }
        public virtual bool IsBold { get; set; }
        public virtual string FontRengi { get; set; }
        public virtual string OnEk { get; set; }
        public virtual string SonEk { get; set; }
        public virtual FormTasarimGosterim Gosterim { get; set; }
    }
    #endregion

    public class FormTasarimFaturaDip : AbsFormTasarimDip
    {
        public FormTasarimFaturaDip() : base(FormTasarimTipi.Fatura) { }
        public virtual FormTasarimFaturaDipSecenek Secenek { get; set; }
    }

    public class FormTasarimIrsaliyeDip : AbsFormTasarimDip
    {
        public FormTasarimIrsaliyeDip() : base(FormTasarimTipi.Irsaliye) { }
        public virtual FormTasarimIrsaliyeDipSecenek Secenek { get; set; }
    }

    public class FormTasarimIhaleDosyasiDip : AbsFormTasarimDip
    {
        public FormTasarimIhaleDosyasiDip() : base(FormTasarimTipi.IhaleDosyasi) { }
        public virtual FormTasarimIhaleDosyasiDipSecenek Secenek { get; set; }
    }
}
