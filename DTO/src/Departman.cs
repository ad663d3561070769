/*
 * Tree node with Kodu, Adi and IsAktif, plus a read-only KoduAdi that joins the first two.
 */
using System.Xml.Serialization;
using DTO.Int;

namespace DTO
{
    //**********************************************************************************
    public class Departman : BaseTree, IKart, ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string KoduAdi
        {
            // E.g. Kodu "D01" and Adi "Depo" give "D01 - Depo"; a null part becomes empty text, so
            // a missing Adi gives "D01 - ".
            get { return string.Format("{0} - {1}", Kodu, Adi); }
        }
    }
}
