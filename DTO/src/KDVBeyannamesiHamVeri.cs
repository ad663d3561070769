/*
 * Holds one row per document line, identified by Belge_Id and Satir_Id, with BelgeTipi,
 * YurtIciDisi and ItemTipi classifiers. It carries a KDVOrani with Matrah and KDVTutari, and
 * optional tevkifat and istisna references given as Id, Adi and enum. KDVTutari is stored as set,
 * not derived from Matrah. Unlike the Base-derived classes beside it, it does not inherit from
 * Base.
 */
using Enums;

namespace DTO
{
    public class KDVBeyannamesiHamVeri
    {
        public virtual string Belge_Id { set; get; }
        public virtual string Satir_Id { set; get; }

        public virtual BelgeTipi BelgeTipi { set; get; }
        public virtual YurtIciDisi YurtIciDisi { set; get; }
        public virtual ItemTipi ItemTipi { set; get; }

        //Matrah
        public virtual KDVOrani KDVOrani { set; get; }
        public virtual decimal Matrah { set; get; }
        public virtual decimal KDVTutari { set; get; }


        public virtual string TevkifatTanim_Id { set; get; }
        public virtual string TevkifatTanim_Adi { set; get; }
        public virtual TevkifatOran TevkifatOran { set; get; }


        public virtual string KDVIstisna_Id { set; get; }
        public virtual string KDVIstisna_Adi { set; get; }
        public virtual KDVIstisnaTipi KDVIstisnaTipi { set; get; }
    }
}
