/*
 * Base entity implementing IKart and ITanim, with copied IsYeri and Departman values, a MahalTipi
 * and a KapiNo.
 */
using Enums;

namespace DTO
{
    public class Mahal : Base, DTO.Int.IKart, DTO.Int.ITanim
    {

        #region IsYeri

        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Adi { get; set; }

        #endregion

        /// <summary>
        /// Unlike the Core-derived classes above, Kodu here is its own field, separate from the
        /// inherited Id.
        /// </summary>
        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual MahalTipi MahalTipi { get; set; }

        public virtual string KapiNo { get; set; }
               
        #region Departman

        public virtual string Departman_Id { get; set; }

        public virtual string Departman_Kodu { get; set; }

        public virtual string Departman_Adi { get; set; }

        #endregion
    }
}
