/*
 * Abstract base for inventory assets. The subclass constructor fixes the asset kind; the other
 * members are descriptive fields, denormalized Id/Kodu/Adi copies of linked records, and six
 * periodic schedules. The type implements the image and extra-field interfaces, the latter through
 * the EkAlanDeger list. It holds data only and contains no logic.
 */
using Enums;
using System.Collections.Generic;
using Tools;
using DTO.Int;
using Localization;

namespace DTO
{
    public abstract class BaseEnvanter : Base, IHasGorsel, IEkAlanDeger
    {
        /// <summary>
        /// Parameterless constructor for code that builds the object before filling it; VarlikTuru
        /// stays at its enum default.
        /// </summary>
        protected BaseEnvanter() { }
        /// <summary>
        /// Subclasses pass their fixed asset kind here; for example, Tasitlar passes
        /// VarlikTuru.Tasitlar.
        /// </summary>
        public BaseEnvanter(VarlikTuru varlikTuru) : base() { VarlikTuru = varlikTuru; }

        /// <summary>
        /// With a protected setter, outside code cannot change the kind after construction; only
        /// this class and its subclasses can.
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; protected set; }
        public virtual string KunyeNo { get; set; }
        /// <summary>
        /// Nullable, so an asset may have no DemirbasNitelik value recorded.
        /// </summary>
        public virtual DemirbasNitelik? DemirbasNitelik { get; set; }
        public virtual string SabitKiymet_Id { get; set; }
        public virtual string SabitKiymet_Kodu { get; set; }
        public virtual string SabitKiymet_Adi { get; set; }
        public virtual string EtiketNo { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual string Tur_Id { get; set; }
        public virtual string Tur_Kodu { get; set; }
        public virtual string Tur_Adi { get; set; }
        public virtual string Tanim_Id { get; set; }
        public virtual string Tanim_Kodu { get; set; }
        public virtual string Tanim_Adi { get; set; }
        public virtual string Marka_Id { get; set; }
        public virtual string Marka_Adi { get; set; }
        public virtual string Model_Id { get; set; }
        public virtual string Model_Adi { get; set; }
        public virtual Ulke? Mensei { get; set; }
        public virtual string Barkod { get; set; }
        public virtual string LotPartiNo { get; set; }
        public virtual string SeriNo { get; set; }
        public virtual int? UretimYili { get; set; }
        /// <summary>
        /// Each of the six periodic groups (Bakim, Onarim, Kontrol, Test, Muayene, Kalibrasyon) has
        /// the same four parts: an on/off flag, a nullable interval count, a nullable PeriyotBirim,
        /// and an IslemGrubu Id/Kodu/Adi triple.
        /// </summary>
        public virtual bool IsPeriyodikBakim { get; set; }
        /// <summary>
        /// Nothing here ties this value to IsPeriyodikBakim, so the flag and the interval may be
        /// set independently of each other.
        /// </summary>
        public virtual int? PeriyotBakim { get; set; }
        public virtual PeriyotBirim? PeriyotBirimBakim { get; set; }
        public virtual string PeriyotBakimIslemGrubu_Id { get; set; }
        public virtual string PeriyotBakimIslemGrubu_Kodu { get; set; }
        public virtual string PeriyotBakimIslemGrubu_Adi { get; set; }
        public virtual bool IsPeriyodikOnarim { get; set; }
        public virtual int? PeriyotOnarim { get; set; }
        public virtual PeriyotBirim? PeriyotBirimOnarim { get; set; }
        public virtual string PeriyotOnarimIslemGrubu_Id { get; set; }
        public virtual string PeriyotOnarimIslemGrubu_Kodu { get; set; }
        public virtual string PeriyotOnarimIslemGrubu_Adi { get; set; }
        public virtual bool IsPeriyodikKontrol { get; set; }
        public virtual int? PeriyotKontrol { get; set; }
        public virtual PeriyotBirim? PeriyotBirimKontrol { get; set; }
        public virtual string PeriyotKontrolIslemGrubu_Id { get; set; }
        public virtual string PeriyotKontrolIslemGrubu_Kodu { get; set; }
        public virtual string PeriyotKontrolIslemGrubu_Adi { get; set; }
        public virtual bool IsPeriyodikTest { get; set; }
        public virtual int? PeriyotTest { get; set; }
        public virtual PeriyotBirim? PeriyotBirimTest { get; set; }
        public virtual string PeriyotTestIslemGrubu_Id { get; set; }
        public virtual string PeriyotTestIslemGrubu_Kodu { get; set; }
        public virtual string PeriyotTestIslemGrubu_Adi { get; set; }
        public virtual bool IsPeriyodikMuayene { get; set; }
        public virtual int? PeriyotMuayene { get; set; }
        public virtual PeriyotBirim? PeriyotBirimMuayene { get; set; }
        public virtual string PeriyotMuayeneIslemGrubu_Id { get; set; }
        public virtual string PeriyotMuayeneIslemGrubu_Kodu { get; set; }
        public virtual string PeriyotMuayeneIslemGrubu_Adi { get; set; }
        public virtual bool IsPeriyodikKalibrasyon { get; set; }
        public virtual int? PeriyotKalibrasyon { get; set; }
        public virtual PeriyotBirim? PeriyotBirimKalibrasyon { get; set; }
        public virtual string PeriyotKalibrasyonIslemGrubu_Id { get; set; }
        public virtual string PeriyotKalibrasyonIslemGrubu_Kodu { get; set; }
        public virtual string PeriyotKalibrasyonIslemGrubu_Adi { get; set; }
        public virtual string Departman_Id { get; set; }
        public virtual string Departman_Kodu { get; set; }
        public virtual string Departman_Adi { get; set; }
        public virtual string Mahal_Id { get; set; }
        public virtual string Mahal_Kodu { get; set; }
        public virtual string Mahal_Adi { get; set; }
        /// <summary>
        /// Link to another inventory record, stored as copies of its Id, KunyeNo and VarlikTuru.
        /// </summary>
        public virtual string BagliEnvanter_Id { get; set; }
        public virtual string BagliEnvanter_KunyeNo { get; set; }
        public virtual VarlikTuru? BagliEnvanter_VarlikTuru { get; set; }
        /// <summary>
        /// A stored EnvanterDurumu value, unlike the computed Statu on pre-order documents.
        /// </summary>
        public virtual EnvanterDurumu Statu { get; set; }
        public virtual EnvanterEtiketTipi EtiketTipi { get; set; }
        /// <summary>
        /// Extra field values behind IEkAlanDeger; no constructor creates the list, so it is null
        /// until assigned.
        /// </summary>
        public virtual List<EkAlanDeger> EkAlanDeger { get; set; }
    }
}
