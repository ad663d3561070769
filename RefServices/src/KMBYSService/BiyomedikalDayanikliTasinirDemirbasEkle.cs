namespace RefServices.KMBYSService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalDayanikliTasinirDemirbasEkle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> stokHareketIdField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
