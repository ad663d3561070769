/*
 * Extends BelgeKapamaFinansAcikBelge with Tahsilat, Odeme and Bakiye amounts, NakitAkimi-specific
 * DovizKuru, Acik and Valor values, and an OdemeTahsilat. Bakiye is stored, not computed from
 * Tahsilat and Odeme.
 */
using DTO.Int;
using Enums;
using System;

namespace DTO
{
    public class NakitAkimi: BelgeKapamaFinansAcikBelge
    {
        public virtual decimal Tahsilat { set; get; }
        public virtual decimal Odeme { set; get; }

        public virtual decimal Bakiye { set; get; }

        //Nakit Akimi
        public virtual decimal DovizKuruNakitAkimi { set; get; }
        public virtual decimal AcikNakitAkimi { set; get; }
        public virtual DateTime ValorNakitAkimi { set; get; }

        public virtual OdemeTahsilat OdemeTahsilat { set; get; }
    }
}
