/*
 * Models a node in a tree: each node holds a KaliteSistemi_Id, a BelgeTipi, Belge fields with a
 * nullable date, active flag and revision, entity names, its own IsAktif flag, and its child nodes
 * in Children. Nesting happens only through Children, so a tree of any depth is built by adding
 * nodes to their parent's list.
 */
using Enums;
using System;
using System.Collections.Generic;

namespace DTO
{
    public class KaliteSistemiBelgeNesne : Base
    {
        public KaliteSistemiBelgeNesne()
        {
            // Children starts as an empty list, so code can add to it or loop over it with no null
            // check; the public setter can still replace it, null included.
            Children = new List<KaliteSistemiBelgeNesne>();
        }

        public virtual string KaliteSistemi_Id { get; set; }

        public virtual KaliteBelgeTipi BelgeTipi { set; get; }

        public virtual string Belge_Id { set; get; }
        public virtual string Belge_Kodu { set; get; }
        public virtual string Belge_Adi { set; get; }
        public virtual DateTime? Belge_YayinTarihi { get; set; }
        public virtual bool? Belge_IsAktif { set; get; }
        public virtual string Belge_RevizyonId { set; get; }
        public virtual int? Belge_Revizyon { get; set; }
        public virtual string Belge_DosyaAdi { set; get; }
        public virtual string Belge_ContentType { set; get; }

        public virtual string EntityName { get; set; }
        public virtual string DispEntityName { get; set; }
        public virtual bool IsAktif { get; set; }

        public virtual List<KaliteSistemiBelgeNesne> Children { set; get; }
    }
}
