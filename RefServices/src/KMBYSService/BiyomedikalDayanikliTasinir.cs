namespace RefServices.KMBYSService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalDayanikliTasinir : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> kunyeNoField;
        
        private System.Nullable<EMalzemeNiteligi> cihazNiteligiField;
        
        private System.Nullable<int> birimKayitIdField;
        
        private System.Nullable<int> demirbasKayitIdField;
        
        private string tasinirKoduField;
        
        private System.Nullable<long> stokHareketIdField;
        
        private System.Nullable<int> birimDepoIdField;
        
        private string cihazinAdiField;
        
        private System.Nullable<ECihazDurumu> cihazinDurumuField;
        
        private string calismamaNedeniField;
        
        private System.Nullable<EMalzemeEkKapsami> malzemeEkKapsamiField;
        
        private System.Nullable<int> biyomedikalTurIdField;
        
        private System.Nullable<int> biyomedikalTanimIdField;
        
        private System.Nullable<int> biyomedikalBransIdField;
        
        private System.Nullable<int> biyomedikalYerIdField;
        
        private System.Nullable<int> biyomedikalMarkaIdField;
        
        private string modelNoField;
        
        private string seriNoField;
        
        private string barkodField;
        
        private string lotPartiNoField;
        
        private System.Nullable<int> garantiSuresiField;
        
        private System.Nullable<int> uretimYiliField;
        
        private System.Nullable<int> edinmeYiliField;
        
        private System.Nullable<System.DateTime> garantiBaslangicTarihiField;
        
        private System.Nullable<System.DateTime> garantiBitisTarihiField;
        
        private System.Nullable<int> biyomedikalHizmetTurIdField;
        
        private System.Nullable<EHizmetTedarikTuru> hizmetTedarikTuruField;
        
        private System.Nullable<System.DateTime> sozlesmeBaslangicTarihiField;
        
        private System.Nullable<System.DateTime> sozlesmeBitisTarihiField;
        
        private string sorumluPersonelTckNoField;
        
        private string firmaVergiNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> KunyeNo {
            get {
                return this.kunyeNoField;
            }
            set {
                this.kunyeNoField = value;
                this.RaisePropertyChanged("KunyeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<EMalzemeNiteligi> CihazNiteligi {
            get {
                return this.cihazNiteligiField;
            }
            set {
                this.cihazNiteligiField = value;
                this.RaisePropertyChanged("CihazNiteligi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> BirimKayitId {
            get {
                return this.birimKayitIdField;
            }
            set {
                this.birimKayitIdField = value;
                this.RaisePropertyChanged("BirimKayitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> DemirbasKayitId {
            get {
                return this.demirbasKayitIdField;
            }
            set {
                this.demirbasKayitIdField = value;
                this.RaisePropertyChanged("DemirbasKayitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TasinirKodu {
            get {
                return this.tasinirKoduField;
            }
            set {
                this.tasinirKoduField = value;
                this.RaisePropertyChanged("TasinirKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> StokHareketId {
            get {
                return this.stokHareketIdField;
            }
            set {
                this.stokHareketIdField = value;
                this.RaisePropertyChanged("StokHareketId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> BirimDepoId {
            get {
                return this.birimDepoIdField;
            }
            set {
                this.birimDepoIdField = value;
                this.RaisePropertyChanged("BirimDepoId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CihazinAdi {
            get {
                return this.cihazinAdiField;
            }
            set {
                this.cihazinAdiField = value;
                this.RaisePropertyChanged("CihazinAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<ECihazDurumu> CihazinDurumu {
            get {
                return this.cihazinDurumuField;
            }
            set {
                this.cihazinDurumuField = value;
                this.RaisePropertyChanged("CihazinDurumu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CalismamaNedeni {
            get {
                return this.calismamaNedeniField;
            }
            set {
                this.calismamaNedeniField = value;
                this.RaisePropertyChanged("CalismamaNedeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<EMalzemeEkKapsami> MalzemeEkKapsami {
            get {
                return this.malzemeEkKapsamiField;
            }
            set {
                this.malzemeEkKapsamiField = value;
                this.RaisePropertyChanged("MalzemeEkKapsami");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> BiyomedikalTanimId {
            get {
                return this.biyomedikalTanimIdField;
            }
            set {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> BiyomedikalBransId {
            get {
                return this.biyomedikalBransIdField;
            }
            set {
                this.biyomedikalBransIdField = value;
                this.RaisePropertyChanged("BiyomedikalBransId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> BiyomedikalYerId {
            get {
                return this.biyomedikalYerIdField;
            }
            set {
                this.biyomedikalYerIdField = value;
                this.RaisePropertyChanged("BiyomedikalYerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> BiyomedikalMarkaId {
            get {
                return this.biyomedikalMarkaIdField;
            }
            set {
                this.biyomedikalMarkaIdField = value;
                this.RaisePropertyChanged("BiyomedikalMarkaId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ModelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.RaisePropertyChanged("ModelNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string LotPartiNo {
            get {
                return this.lotPartiNoField;
            }
            set {
                this.lotPartiNoField = value;
                this.RaisePropertyChanged("LotPartiNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> GarantiSuresi {
            get {
                return this.garantiSuresiField;
            }
            set {
                this.garantiSuresiField = value;
                this.RaisePropertyChanged("GarantiSuresi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> UretimYili {
            get {
                return this.uretimYiliField;
            }
            set {
                this.uretimYiliField = value;
                this.RaisePropertyChanged("UretimYili");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> EdinmeYili {
            get {
                return this.edinmeYiliField;
            }
            set {
                this.edinmeYiliField = value;
                this.RaisePropertyChanged("EdinmeYili");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> GarantiBaslangicTarihi {
            get {
                return this.garantiBaslangicTarihiField;
            }
            set {
                this.garantiBaslangicTarihiField = value;
                this.RaisePropertyChanged("GarantiBaslangicTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> GarantiBitisTarihi {
            get {
                return this.garantiBitisTarihiField;
            }
            set {
                this.garantiBitisTarihiField = value;
                this.RaisePropertyChanged("GarantiBitisTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> BiyomedikalHizmetTurId {
            get {
                return this.biyomedikalHizmetTurIdField;
            }
            set {
                this.biyomedikalHizmetTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalHizmetTurId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<EHizmetTedarikTuru> HizmetTedarikTuru {
            get {
                return this.hizmetTedarikTuruField;
            }
            set {
                this.hizmetTedarikTuruField = value;
                this.RaisePropertyChanged("HizmetTedarikTuru");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> SozlesmeBaslangicTarihi {
            get {
                return this.sozlesmeBaslangicTarihiField;
            }
            set {
                this.sozlesmeBaslangicTarihiField = value;
                this.RaisePropertyChanged("SozlesmeBaslangicTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> SozlesmeBitisTarihi {
            get {
                return this.sozlesmeBitisTarihiField;
            }
            set {
                this.sozlesmeBitisTarihiField = value;
                this.RaisePropertyChanged("SozlesmeBitisTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SorumluPersonelTckNo {
            get {
                return this.sorumluPersonelTckNoField;
            }
            set {
                this.sorumluPersonelTckNoField = value;
                this.RaisePropertyChanged("SorumluPersonelTckNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string FirmaVergiNo {
            get {
                return this.firmaVergiNoField;
            }
            set {
                this.firmaVergiNoField = value;
                this.RaisePropertyChanged("FirmaVergiNo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ECihazDurumu {
        
        /// <remarks/>
        Calisiyor,
        
        /// <remarks/>
        Calismiyor,
        
        /// <remarks/>
        KismenCalisiyor,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EDepoTuru {
        
        /// <remarks/>
        TuketimDeposu,
        
        /// <remarks/>
        DayanikliTasinirDeposu,
        
        /// <remarks/>
        IlacDeposu,
        
        /// <remarks/>
        TibbiSarfDeposu,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EHizmetTedarikTuru {
        
        /// <remarks/>
        HizmetAlimi,
        
        /// <remarks/>
        Kiralama,
        
        /// <remarks/>
        KullanimKarsiligiAlim,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EMalzemeEkKapsami {
        
        /// <remarks/>
        Yok,
        
        /// <remarks/>
        TibbiCihaz,
        
        /// <remarks/>
        InVitroTaniCihazi,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EMalzemeNiteligi {
        
        /// <remarks/>
        Demirbas,
        
        /// <remarks/>
        HizmetAlim,
    }
}
