/*
 * Declares one comparison row pairing an Ekstre total with a Stok total for an item, lot,
 * warehouse, location and stock status, plus a filter class with no members.
 */
using System;
using DTO.Int;
using Enums;
using Tools;

namespace DTO
{
    public class StokEkstreKarsilastirmaRapor
    {
        public virtual String Item_Id { get; set; }
        public virtual String Item { get; set; }

        public virtual String ItemLot_Id { get; set; }
        public virtual String ItemLot { get; set; }

        public virtual String Depo_Id { get; set; }
        public virtual String Depo { get; set; }

        public virtual String DepoLokasyon_Id { get; set; }
        public virtual String DepoLokasyon { get; set; }

        public virtual StokStatu StokStatu { get; set; }
        public virtual Decimal Ekstre { get; set; }
        public virtual Decimal Stok { get; set; }
    }

    /// <summary>
    /// Has no members, so it carries no filter values.
    /// </summary>
    public class StokEkstreKarsilastirmaRaporFiltre
    {

    }
}
