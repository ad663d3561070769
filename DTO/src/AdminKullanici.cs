/*
 * Holds a user's id and full name, with Kullanici_Id reading and writing the inherited Id
 * directly.
 */
namespace DTO
{
    public class AdminKullanici : Core
    {
        public virtual string Kullanici_Id
        {
            get { return Id; }
            set { Id = value; }
        }

        public virtual string Kullanici_AdiSoyadi { get; set; }
    }
}
