/*
 * Core entity whose Kodu is the inherited Id. It adds TasinirKodu, a copied MKYSTur id, code and
 * name, and the text fields Tur, Tanim, Nitelik and Cins.
 */
using Enums;

namespace DTO
{
    public class MKYSSarfMalzeme : Core, DTO.Int.IKart, DTO.Int.ITanim
    {
        public virtual string Kodu { get { return base.Id; } set { base.Id = value; } }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string TasinirKodu { get; set; }

        #region MKYSTur

        public virtual string MKYSTur_Id { get; set; }

        public virtual string MKYSTur_Kodu { get; set; }

        public virtual string MKYSTur_Adi { get; set; }

        #endregion

        public virtual string Tur { get; set; }

        public virtual string Tanim { get; set; }

        public virtual string Nitelik { get; set; }

        public virtual string Cins { get; set; }

        /// <summary>
        /// Nullable, like RuhsatKontrol, so each can be true, false or left unset.
        /// </summary>
        public virtual bool? UbbKontrol { get; set; }

        public virtual bool? RuhsatKontrol { get; set; }
    }
}
