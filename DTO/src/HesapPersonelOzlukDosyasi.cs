/*
 * A Base-derived document record tied to a HesapPersonel by Id. It holds a document type, a file
 * name, a content type and a description, and implements Int.IFileUpload.
 */
namespace DTO
{
    public class HesapPersonelOzlukDosyasi : Base, Int.IFileUpload
    {
        public virtual string HesapPersonel_Id { get; set; }
        public virtual Enums.PersonelOzlukBelgeTipi BelgeTipi { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
