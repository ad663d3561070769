/*
 * SistemTicket is a header record that carries its ordered stage entries in AsamaList, and each
 * SistemTicketAsama points back through SistemTicket_Id with its own SiraNo, stage value and
 * author.
 */
using System;
using System.Collections.Generic;
using DTO.Int;
using Enums;

namespace DTO
{
    public class SistemTicket : Base
    {
        public SistemTicket()
            : base()
        {
            // The list starts empty rather than null, so stages can be added right after
            // construction.
            this.AsamaList = new List<SistemTicketAsama>();
        }

        public virtual String Sirket_Adi { get; set; }
        public virtual string Baslik { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual string KayitSahibi_Id { get; set; }
        public virtual string KayitSahibi_AdiSoyadi { get; set; }
            
        public virtual SistemTicketTipi Tipi { get; set; }
        public virtual SistemTicketDurum Durum { get; set; }

        public virtual List<SistemTicketAsama> AsamaList { get; set; }
    }

    /// <summary>
    /// Derives from Core, not Base like the header.
    /// </summary>
    public class SistemTicketAsama : Core
    { 
        public virtual string SistemTicket_Id { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual SistemTicketAsamaTanimi AsamaTanimi { get; set; }

        public virtual string KayitSahibi_Id { get; set; }
        public virtual string KayitSahibi_AdiSoyadi { get; set; }

        public virtual string Aciklama { get; set; }
    }
}
