/*
 * Shared base for the header elements of form designs. Each subclass passes its form type, and the
 * public constructor sets Bolum to Baslik, so headers built through it differ only in Tipi and in
 * their own Secenek field.
 */
namespace DTO
{
    public abstract class AbsFormTasarimBaslik : Base
    {
        protected AbsFormTasarimBaslik() { }

        public AbsFormTasarimBaslik(Enums.FormTasarimTipi tipi)
        {
            Tipi = tipi;
            Bolum = Enums.FormTasarimBolum.Baslik;
            // Font colour starts as "000000" instead of null, while the other text properties stay
            // null until they are set.
            FontRengi = "000000";
        }

        public virtual Enums.FormTasarimTipi Tipi { get; protected set; }
        public virtual Enums.FormTasarimBolum Bolum { get; protected set; }

        public virtual string FormTasarim_Id { get; set; }
        public virtual int SolBosluk { get; set; }
        public virtual int UstBosluk { get; set; }
        public virtual string Metin { get; set; }
        public virtual Enums.FontFamily FontFamily { get; set; }
        public virtual int FontSize { get; set; }
        public virtual bool IsItalic { get; set; }
        public virtual bool IsBold { get; set; }
        public virtual string FontRengi { get; set; }
        public virtual string OnEk { get; set; }
        public virtual string SonEk { get; set; }
        public virtual Enums.FormTasarimGosterim Gosterim { get; set; }
    }
}
