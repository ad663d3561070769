namespace RefServices.KMBYSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SoapKontrol : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mkysKullaniciAdiField;
        
        private string mkysKullaniciSifreField;
        
        private string firmaKullaniciAdiField;
        
        private string firmaSifreField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MkysKullaniciAdi {
            get {
                return this.mkysKullaniciAdiField;
            }
            set {
                this.mkysKullaniciAdiField = value;
                this.RaisePropertyChanged("MkysKullaniciAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MkysKullaniciSifre {
            get {
                return this.mkysKullaniciSifreField;
            }
            set {
                this.mkysKullaniciSifreField = value;
                this.RaisePropertyChanged("MkysKullaniciSifre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FirmaKullaniciAdi {
            get {
                return this.firmaKullaniciAdiField;
            }
            set {
                this.firmaKullaniciAdiField = value;
                this.RaisePropertyChanged("FirmaKullaniciAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FirmaSifre {
            get {
                return this.firmaSifreField;
            }
            set {
                this.firmaSifreField = value;
                this.RaisePropertyChanged("FirmaSifre");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalDayanikliTasinirHizmetAlimGuncelle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> kunyeNoField;
        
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
        
        private System.Nullable<int> uretimYiliField;
        
        private System.Nullable<int> biyomedikalHizmetTurIdField;
        
        private System.Nullable<EHizmetTedarikTuru> hizmetTedarikTuruField;
        
        private System.Nullable<System.DateTime> sozlesmeBaslangicTarihiField;
        
        private System.Nullable<System.DateTime> sozlesmeBitisTarihiField;
        
        private string sorumluPersonelTckNoField;
        
        private string firmaVergiNoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CihazinAdi {
            get {
                return this.cihazinAdiField;
            }
            set {
                this.cihazinAdiField = value;
                this.RaisePropertyChanged("CihazinAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<ECihazDurumu> CihazinDurumu {
            get {
                return this.cihazinDurumuField;
            }
            set {
                this.cihazinDurumuField = value;
                this.RaisePropertyChanged("CihazinDurumu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CalismamaNedeni {
            get {
                return this.calismamaNedeniField;
            }
            set {
                this.calismamaNedeniField = value;
                this.RaisePropertyChanged("CalismamaNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<EMalzemeEkKapsami> MalzemeEkKapsami {
            get {
                return this.malzemeEkKapsamiField;
            }
            set {
                this.malzemeEkKapsamiField = value;
                this.RaisePropertyChanged("MalzemeEkKapsami");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> BiyomedikalTanimId {
            get {
                return this.biyomedikalTanimIdField;
            }
            set {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> BiyomedikalBransId {
            get {
                return this.biyomedikalBransIdField;
            }
            set {
                this.biyomedikalBransIdField = value;
                this.RaisePropertyChanged("BiyomedikalBransId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> BiyomedikalYerId {
            get {
                return this.biyomedikalYerIdField;
            }
            set {
                this.biyomedikalYerIdField = value;
                this.RaisePropertyChanged("BiyomedikalYerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> BiyomedikalMarkaId {
            get {
                return this.biyomedikalMarkaIdField;
            }
            set {
                this.biyomedikalMarkaIdField = value;
                this.RaisePropertyChanged("BiyomedikalMarkaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ModelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.RaisePropertyChanged("ModelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LotPartiNo {
            get {
                return this.lotPartiNoField;
            }
            set {
                this.lotPartiNoField = value;
                this.RaisePropertyChanged("LotPartiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> UretimYili {
            get {
                return this.uretimYiliField;
            }
            set {
                this.uretimYiliField = value;
                this.RaisePropertyChanged("UretimYili");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> BiyomedikalHizmetTurId {
            get {
                return this.biyomedikalHizmetTurIdField;
            }
            set {
                this.biyomedikalHizmetTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalHizmetTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<EHizmetTedarikTuru> HizmetTedarikTuru {
            get {
                return this.hizmetTedarikTuruField;
            }
            set {
                this.hizmetTedarikTuruField = value;
                this.RaisePropertyChanged("HizmetTedarikTuru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> SozlesmeBaslangicTarihi {
            get {
                return this.sozlesmeBaslangicTarihiField;
            }
            set {
                this.sozlesmeBaslangicTarihiField = value;
                this.RaisePropertyChanged("SozlesmeBaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> SozlesmeBitisTarihi {
            get {
                return this.sozlesmeBitisTarihiField;
            }
            set {
                this.sozlesmeBitisTarihiField = value;
                this.RaisePropertyChanged("SozlesmeBitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SorumluPersonelTckNo {
            get {
                return this.sorumluPersonelTckNoField;
            }
            set {
                this.sorumluPersonelTckNoField = value;
                this.RaisePropertyChanged("SorumluPersonelTckNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalDayanikliTasinirHizmetAlimEkle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> birimKayitIdField;
        
        private string cihazinAdiField;
        
        private System.Nullable<ECihazDurumu> cihazinDurumuField;
        
        private string calismamaNedeniField;
        
        private System.Nullable<EMalzemeEkKapsami> malzemeEkKapsamiField;
        
        private System.Nullable<int> biyomedikalHizmetTurIdField;
        
        private System.Nullable<int> biyomedikalTurIdField;
        
        private System.Nullable<int> biyomedikalTanimIdField;
        
        private System.Nullable<int> biyomedikalBransIdField;
        
        private System.Nullable<int> biyomedikalYerIdField;
        
        private System.Nullable<int> biyomedikalMarkaIdField;
        
        private string modelNoField;
        
        private string seriNoField;
        
        private string barkodField;
        
        private string lotPartiNoField;
        
        private System.Nullable<int> uretimYiliField;
        
        private System.Nullable<EHizmetTedarikTuru> hizmetTedarikTuruField;
        
        private System.Nullable<System.DateTime> sozlesmeBaslangicTarihiField;
        
        private System.Nullable<System.DateTime> sozlesmeBitisTarihiField;
        
        private string sorumluPersonelTckNoField;
        
        private string firmaVergiNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> BirimKayitId {
            get {
                return this.birimKayitIdField;
            }
            set {
                this.birimKayitIdField = value;
                this.RaisePropertyChanged("BirimKayitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CihazinAdi {
            get {
                return this.cihazinAdiField;
            }
            set {
                this.cihazinAdiField = value;
                this.RaisePropertyChanged("CihazinAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<ECihazDurumu> CihazinDurumu {
            get {
                return this.cihazinDurumuField;
            }
            set {
                this.cihazinDurumuField = value;
                this.RaisePropertyChanged("CihazinDurumu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CalismamaNedeni {
            get {
                return this.calismamaNedeniField;
            }
            set {
                this.calismamaNedeniField = value;
                this.RaisePropertyChanged("CalismamaNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<EMalzemeEkKapsami> MalzemeEkKapsami {
            get {
                return this.malzemeEkKapsamiField;
            }
            set {
                this.malzemeEkKapsamiField = value;
                this.RaisePropertyChanged("MalzemeEkKapsami");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> BiyomedikalHizmetTurId {
            get {
                return this.biyomedikalHizmetTurIdField;
            }
            set {
                this.biyomedikalHizmetTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalHizmetTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> BiyomedikalTanimId {
            get {
                return this.biyomedikalTanimIdField;
            }
            set {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> BiyomedikalBransId {
            get {
                return this.biyomedikalBransIdField;
            }
            set {
                this.biyomedikalBransIdField = value;
                this.RaisePropertyChanged("BiyomedikalBransId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> BiyomedikalYerId {
            get {
                return this.biyomedikalYerIdField;
            }
            set {
                this.biyomedikalYerIdField = value;
                this.RaisePropertyChanged("BiyomedikalYerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> BiyomedikalMarkaId {
            get {
                return this.biyomedikalMarkaIdField;
            }
            set {
                this.biyomedikalMarkaIdField = value;
                this.RaisePropertyChanged("BiyomedikalMarkaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ModelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.RaisePropertyChanged("ModelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string LotPartiNo {
            get {
                return this.lotPartiNoField;
            }
            set {
                this.lotPartiNoField = value;
                this.RaisePropertyChanged("LotPartiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> UretimYili {
            get {
                return this.uretimYiliField;
            }
            set {
                this.uretimYiliField = value;
                this.RaisePropertyChanged("UretimYili");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<EHizmetTedarikTuru> HizmetTedarikTuru {
            get {
                return this.hizmetTedarikTuruField;
            }
            set {
                this.hizmetTedarikTuruField = value;
                this.RaisePropertyChanged("HizmetTedarikTuru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> SozlesmeBaslangicTarihi {
            get {
                return this.sozlesmeBaslangicTarihiField;
            }
            set {
                this.sozlesmeBaslangicTarihiField = value;
                this.RaisePropertyChanged("SozlesmeBaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> SozlesmeBitisTarihi {
            get {
                return this.sozlesmeBitisTarihiField;
            }
            set {
                this.sozlesmeBitisTarihiField = value;
                this.RaisePropertyChanged("SozlesmeBitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SorumluPersonelTckNo {
            get {
                return this.sorumluPersonelTckNoField;
            }
            set {
                this.sorumluPersonelTckNoField = value;
                this.RaisePropertyChanged("SorumluPersonelTckNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalDayanikliTasinirDemirbasGuncelle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> kunyeNoField;
        
        private string cihazinAdiField;
        
        private System.Nullable<ECihazDurumu> cihazinDurumuField;
        
        private string calismamaNedeniField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CihazinAdi {
            get {
                return this.cihazinAdiField;
            }
            set {
                this.cihazinAdiField = value;
                this.RaisePropertyChanged("CihazinAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<ECihazDurumu> CihazinDurumu {
            get {
                return this.cihazinDurumuField;
            }
            set {
                this.cihazinDurumuField = value;
                this.RaisePropertyChanged("CihazinDurumu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CalismamaNedeni {
            get {
                return this.calismamaNedeniField;
            }
            set {
                this.calismamaNedeniField = value;
                this.RaisePropertyChanged("CalismamaNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> BiyomedikalTanimId {
            get {
                return this.biyomedikalTanimIdField;
            }
            set {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> BiyomedikalBransId {
            get {
                return this.biyomedikalBransIdField;
            }
            set {
                this.biyomedikalBransIdField = value;
                this.RaisePropertyChanged("BiyomedikalBransId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> BiyomedikalYerId {
            get {
                return this.biyomedikalYerIdField;
            }
            set {
                this.biyomedikalYerIdField = value;
                this.RaisePropertyChanged("BiyomedikalYerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> BiyomedikalMarkaId {
            get {
                return this.biyomedikalMarkaIdField;
            }
            set {
                this.biyomedikalMarkaIdField = value;
                this.RaisePropertyChanged("BiyomedikalMarkaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ModelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.RaisePropertyChanged("ModelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LotPartiNo {
            get {
                return this.lotPartiNoField;
            }
            set {
                this.lotPartiNoField = value;
                this.RaisePropertyChanged("LotPartiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> GarantiSuresi {
            get {
                return this.garantiSuresiField;
            }
            set {
                this.garantiSuresiField = value;
                this.RaisePropertyChanged("GarantiSuresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> UretimYili {
            get {
                return this.uretimYiliField;
            }
            set {
                this.uretimYiliField = value;
                this.RaisePropertyChanged("UretimYili");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> EdinmeYili {
            get {
                return this.edinmeYiliField;
            }
            set {
                this.edinmeYiliField = value;
                this.RaisePropertyChanged("EdinmeYili");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> GarantiBaslangicTarihi {
            get {
                return this.garantiBaslangicTarihiField;
            }
            set {
                this.garantiBaslangicTarihiField = value;
                this.RaisePropertyChanged("GarantiBaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> GarantiBitisTarihi {
            get {
                return this.garantiBitisTarihiField;
            }
            set {
                this.garantiBitisTarihiField = value;
                this.RaisePropertyChanged("GarantiBitisTarihi");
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
}
