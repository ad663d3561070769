/*
 * Stores one Deger for a MaliTablo and MaliTabloGrupDetay pair within a MaliTabloHesaplama and one
 * of its MaliTabloHesaplamaSirketDonemi rows.
 */
namespace DTO
{
    public class MaliTabloHesaplamaMaliTablo: Base
    {
        public virtual string MaliTabloHesaplama_Id { set; get; }
        public virtual string MaliTabloHesaplamaSirketDonemi_Id { set; get; }

        public virtual string MaliTablo_Id { set; get; }
        public virtual string MaliTabloGrupDetay_Id { set; get; }

        public virtual decimal Deger { set; get; }
    }
}
