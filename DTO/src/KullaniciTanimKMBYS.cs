/*
 * Holds a login name, password, and unit id and name. Kullanici_Id reads and writes Core's Id, so
 * the two cannot differ.
 */
namespace DTO
{
    public class KullaniciTanimKMBYS : Core
    {
        public virtual string Kullanici_Id { get { return Id; } set { Id = value; } }
        public virtual string KullaniciAdi { get; set; }
        public virtual string Sifre { get; set; }
        public virtual string Birim_Id { get; set; }
        public virtual string Birim_Adi { get; set; }
    }
}
