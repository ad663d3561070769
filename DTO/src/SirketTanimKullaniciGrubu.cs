/*
 * User groups typed by SirketKullaniciTipi, with Sistem and B2B subclasses, plus permission rows
 * that attach to a group by KullaniciGrubu_Id. Each permission row holds four bool flags for one
 * ApiName and LoginType and can contain child rows, forming a tree.
 */
using DTO.Int;
using Enums;
using System.Collections.Generic;

namespace DTO
{
    public abstract class AbsSirketTanimKullaniciGrubu : Base, ITanim
    {
        protected AbsSirketTanimKullaniciGrubu()
        {
        }
        public AbsSirketTanimKullaniciGrubu(SirketKullaniciTipi kullaniciTipi)
        {
            KullaniciTipi = kullaniciTipi;
        }

        public virtual SirketKullaniciTipi KullaniciTipi { get; protected set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class SirketTanimKullaniciGrubuSistem : AbsSirketTanimKullaniciGrubu
    {
        public SirketTanimKullaniciGrubuSistem(): base(Enums.SirketKullaniciTipi.Sistem)
        {
        }
    }

    public class SirketTanimKullaniciGrubuB2B : AbsSirketTanimKullaniciGrubu
    {
        public SirketTanimKullaniciGrubuB2B() : base(Enums.SirketKullaniciTipi.B2B)
        {
        }
    }

    public class SirketTanimKullaniciGrubuYetki : Base
    {
        public SirketTanimKullaniciGrubuYetki()
        {
            // Starts with an empty list so children can be added right after construction; the
            // setter can still replace it, including with null.
            Children = new List<SirketTanimKullaniciGrubuYetki>();
        }

        public virtual string KullaniciGrubu_Id { get; set; }

        public virtual LoginType LoginType { get; set; }          
        public virtual string ApiName { get; set; }
             
        /// <summary>
        /// Each flag defaults to false, so a new row grants none of the four until set.
        /// </summary>
        public virtual bool IsRead { get; set; }
        public virtual bool IsCreate { get; set; }
        public virtual bool IsUpdate { get; set; }
        public virtual bool IsDelete { get; set; }
        public virtual List<SirketTanimKullaniciGrubuYetki> Children { get; set; }
    }
}
