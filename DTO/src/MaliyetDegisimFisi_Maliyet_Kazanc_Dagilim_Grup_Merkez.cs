/*
 * Distribution rows for Maliyet and Kazanc centres. Each row ties a document, named by BelgeTipi
 * and Belge_Id, to one Merkez and one Grup, with a BorcAlacak side and an Oran.
 * MaliyetMerkeziDagilim and KazancMerkeziDagilim fix Tipi, and MaliyetMerkeziDagilimMuhasebe
 * inherits Tipi Maliyet while adding a MuhasebeHesabi triple.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsMaliyetKazancDagilim : Base
    {
        protected AbsMaliyetKazancDagilim() { }

        public AbsMaliyetKazancDagilim(Enums.MaliyetKazancTipi tipi)
        {
            Tipi = tipi;
        }

        public virtual Enums.MaliyetKazancTipi Tipi { get; protected set; }
        public virtual Enums.BelgeTipi BelgeTipi { get; set; }
        public virtual string Belge_Id { get; set; }
        public virtual string Merkez_Id { get; set; }
        public virtual string Merkez_Kodu { get; set; }
        public virtual string Merkez_Adi { get; set; }
        public virtual string Grup_Id { get; set; }
        public virtual string Grup_Kodu { get; set; }
        public virtual string Grup_Adi { get; set; }
        public virtual Enums.BorcAlacak BorcAlacak { get; set; }
        /// <summary>
        /// This class enforces no range on Oran; any bound on a single row, or on the sum of rows
        /// for one Belge_Id, is kept elsewhere if at all.
        /// </summary>
        public virtual decimal Oran { get; set; }
    }

    public class MaliyetMerkeziDagilim : AbsMaliyetKazancDagilim
    {
        public MaliyetMerkeziDagilim() : base(Enums.MaliyetKazancTipi.Maliyet)
        {
        }
    }

    public class KazancMerkeziDagilim : AbsMaliyetKazancDagilim
    {
        public KazancMerkeziDagilim() : base(Enums.MaliyetKazancTipi.Kazanc)
        {
        }
    }

    public class MaliyetMerkeziDagilimMuhasebe : MaliyetMerkeziDagilim//Query Taşıyıcı Sınıf
    {
        /// <summary>
        /// Detaya bakılarak yapılan dağıtım oranlarından merkezler bazında dağıtım oranları muhasebe fişinde bu property kullanılarak hesaplanıyor.
        /// </summary>
        public virtual string MuhasebeHesabi_Id { get; set; }
        public virtual string MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeHesabi_Adi { get; set; }
    }
}
