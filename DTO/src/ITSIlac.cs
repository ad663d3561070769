/*
 * Derives from Core rather than Base and implements Int.ITanim. GTIN reads and writes Core's Id,
 * so the two are one value. It also holds a name, an active flag, producer data, and nullable
 * code, amount and type fields. Three bools close the class.
 */
namespace DTO
{
    public class ITSIlac : Core, Int.ITanim
    {
        //------ITS IlacDTO
        public virtual string GTIN { get { return this.Id; } set { this.Id = value; } }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string UreticiGLN { get; set; }
        public virtual string UreticiAdi { get; set; }
        public virtual bool IsIthal { get; set; }
        /// <summary>
        /// SGKIlacKodu and the three amount fields are nullable, so a missing value stays null
        /// instead of 0.
        /// </summary>
        public virtual int? SGKIlacKodu { get; set; }
        public virtual decimal? AmbalajMiktari { get; set; }
        public virtual decimal? TekDozMiktari { get; set; }
        public virtual decimal? KutuBirimMiktari { get; set; }
        public virtual Enums.IlacReceteTipi? ReceteTipi { get; set; }
        public virtual string EtkinMadde_Id { get; set; }
        public virtual string EtkinMadde_Kodu { get; set; }
        public virtual string EtkinMadde_Adi { get; set; }


        //----IlacDTO
        public virtual bool IsITS { get; set; }
        /// <summary>
        /// Three independent flags that default to false. Nothing here ties them to the other
        /// fields.
        /// </summary>
        public virtual bool IsMedula { get; set; }
        public virtual bool IsFiyatListesi { get; set; }
    }
}
