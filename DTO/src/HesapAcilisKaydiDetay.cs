/*
 * One line of the entry named in HesapAcilisKaydi_Id, with its currency, DovizKuru, BorcAlacak
 * side, Tutar and Valor date. Nothing here ties DovizKuru to ParaBirimi.
 */
using DTO.Int;
using System;

namespace DTO
{
    public class HesapAcilisKaydiDetay : Base
    {
        public virtual string HesapAcilisKaydi_Id { get; set; }
        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru { get; set; }
        public virtual Enums.BorcAlacak BorcAlacak { get; set; }
        public virtual decimal Tutar { get; set; }
        public virtual DateTime Valor { get; set; }
    }
}
