namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class BiyomedikalDayanikliTasinirSorgu : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.Nullable<EMalzemeNiteligi> cihazNiteligiField;

        private System.Nullable<int> birimKayitIdField;

        private System.Nullable<int> demirbasKayitIdField;

        private System.Nullable<long> kunyeNoField;

        private string cihazinAdiField;

        private System.Nullable<ECihazDurumu> cihazinDurumuField;

        private string calismamaNedeniField;

        private System.Nullable<EMalzemeEkKapsami> malzemeEkKapsamiField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<EMalzemeNiteligi> CihazNiteligi
        {
            get
            {
                return this.cihazNiteligiField;
            }
            set
            {
                this.cihazNiteligiField = value;
                this.RaisePropertyChanged("CihazNiteligi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<int> BirimKayitId
        {
            get
            {
                return this.birimKayitIdField;
            }
            set
            {
                this.birimKayitIdField = value;
                this.RaisePropertyChanged("BirimKayitId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> DemirbasKayitId
        {
            get
            {
                return this.demirbasKayitIdField;
            }
            set
            {
                this.demirbasKayitIdField = value;
                this.RaisePropertyChanged("DemirbasKayitId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<long> KunyeNo
        {
            get
            {
                return this.kunyeNoField;
            }
            set
            {
                this.kunyeNoField = value;
                this.RaisePropertyChanged("KunyeNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string CihazinAdi
        {
            get
            {
                return this.cihazinAdiField;
            }
            set
            {
                this.cihazinAdiField = value;
                this.RaisePropertyChanged("CihazinAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<ECihazDurumu> CihazinDurumu
        {
            get
            {
                return this.cihazinDurumuField;
            }
            set
            {
                this.cihazinDurumuField = value;
                this.RaisePropertyChanged("CihazinDurumu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string CalismamaNedeni
        {
            get
            {
                return this.calismamaNedeniField;
            }
            set
            {
                this.calismamaNedeniField = value;
                this.RaisePropertyChanged("CalismamaNedeni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<EMalzemeEkKapsami> MalzemeEkKapsami
        {
            get
            {
                return this.malzemeEkKapsamiField;
            }
            set
            {
                this.malzemeEkKapsamiField = value;
                this.RaisePropertyChanged("MalzemeEkKapsami");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> BiyomedikalTurId
        {
            get
            {
                return this.biyomedikalTurIdField;
            }
            set
            {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<int> BiyomedikalTanimId
        {
            get
            {
                return this.biyomedikalTanimIdField;
            }
            set
            {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> BiyomedikalBransId
        {
            get
            {
                return this.biyomedikalBransIdField;
            }
            set
            {
                this.biyomedikalBransIdField = value;
                this.RaisePropertyChanged("BiyomedikalBransId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<int> BiyomedikalYerId
        {
            get
            {
                return this.biyomedikalYerIdField;
            }
            set
            {
                this.biyomedikalYerIdField = value;
                this.RaisePropertyChanged("BiyomedikalYerId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<int> BiyomedikalMarkaId
        {
            get
            {
                return this.biyomedikalMarkaIdField;
            }
            set
            {
                this.biyomedikalMarkaIdField = value;
                this.RaisePropertyChanged("BiyomedikalMarkaId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string ModelNo
        {
            get
            {
                return this.modelNoField;
            }
            set
            {
                this.modelNoField = value;
                this.RaisePropertyChanged("ModelNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string SeriNo
        {
            get
            {
                return this.seriNoField;
            }
            set
            {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string Barkod
        {
            get
            {
                return this.barkodField;
            }
            set
            {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string LotPartiNo
        {
            get
            {
                return this.lotPartiNoField;
            }
            set
            {
                this.lotPartiNoField = value;
                this.RaisePropertyChanged("LotPartiNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public System.Nullable<int> GarantiSuresi
        {
            get
            {
                return this.garantiSuresiField;
            }
            set
            {
                this.garantiSuresiField = value;
                this.RaisePropertyChanged("GarantiSuresi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public System.Nullable<int> UretimYili
        {
            get
            {
                return this.uretimYiliField;
            }
            set
            {
                this.uretimYiliField = value;
                this.RaisePropertyChanged("UretimYili");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<int> EdinmeYili
        {
            get
            {
                return this.edinmeYiliField;
            }
            set
            {
                this.edinmeYiliField = value;
                this.RaisePropertyChanged("EdinmeYili");
            }
        }

        private string tasinirKoduField;

        private System.Nullable<long> stokHareketIdField;

        private System.Nullable<int> birimDepoIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string TasinirKodu
        {
            get
            {
                return this.tasinirKoduField;
            }
            set
            {
                this.tasinirKoduField = value;
                this.RaisePropertyChanged("TasinirKodu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public System.Nullable<long> StokHareketId
        {
            get
            {
                return this.stokHareketIdField;
            }
            set
            {
                this.stokHareketIdField = value;
                this.RaisePropertyChanged("StokHareketId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public System.Nullable<int> BirimDepoId
        {
            get
            {
                return this.birimDepoIdField;
            }
            set
            {
                this.birimDepoIdField = value;
                this.RaisePropertyChanged("BirimDepoId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
