/*
 * Pairs an exit-slip line and an entry-slip line for one counted product. Unlike most classes
 * here, it has no Base.
 */
namespace DTO
{
    public class DepoSayimDuzeltme
    {
        public virtual string DepoSayim_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual DepoSayimCikisFisiDetay Cikis { get; set; }
        public virtual DepoSayimGirisFisiDetay Giris { get; set; }
    }
}
