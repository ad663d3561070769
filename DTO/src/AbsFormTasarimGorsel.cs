/*
 * Abstract IFileUpload record tied to FormTasarim_Id, with SolBosluk, UstBosluk, Yukseklik and
 * Genislik as plain integers. The file is held as DosyaAdi, ContentType and a Content byte array,
 * and Tipi and Bolum are writable only from derived code.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsFormTasarimGorsel : Base, IFileUpload
    {
        protected AbsFormTasarimGorsel() { }
        /// <summary>
        /// Every typed subclass gets Bolum set to FormTasarimBolum.Gorsel, whereas the protected
        /// constructor leaves both Tipi and Bolum at their enum defaults.
        /// </summary>
        public AbsFormTasarimGorsel(FormTasarimTipi tipi)
        {
            Tipi = tipi;
            Bolum = FormTasarimBolum.Gorsel;
        }
        public virtual FormTasarimTipi Tipi { get; protected set; }
        public virtual FormTasarimBolum Bolum { get; protected set; }
        public virtual string FormTasarim_Id { get; set; }
        public virtual FormTasarimGorselGosterimTipi GosterimTipi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual int SolBosluk { get; set; }
        public virtual int UstBosluk { get; set; }
        public virtual int Yukseklik { get; set; }
        public virtual int Genislik { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
        public virtual byte[] Content { get; set; }
    }
}
