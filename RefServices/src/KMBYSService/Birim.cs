namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class Birim : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string anaBirimKoduField;

        private string anaBirimAdiField;

        private System.Nullable<int> bagliBirimKayitIdField;

        private string bagliBirimAdiField;

        private System.Nullable<int> birimKayitIdField;

        private string birimAdiField;

        private string birimKisaAdiField;

        private string standartBirimKoduField;

        private string faalDurumKoduField;

        private string faalDurumuField;

        private string vergiKimlikNoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string AnaBirimKodu
        {
            get
            {
                return this.anaBirimKoduField;
            }
            set
            {
                this.anaBirimKoduField = value;
                this.RaisePropertyChanged("AnaBirimKodu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string AnaBirimAdi
        {
            get
            {
                return this.anaBirimAdiField;
            }
            set
            {
                this.anaBirimAdiField = value;
                this.RaisePropertyChanged("AnaBirimAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> BagliBirimKayitId
        {
            get
            {
                return this.bagliBirimKayitIdField;
            }
            set
            {
                this.bagliBirimKayitIdField = value;
                this.RaisePropertyChanged("BagliBirimKayitId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string BagliBirimAdi
        {
            get
            {
                return this.bagliBirimAdiField;
            }
            set
            {
                this.bagliBirimAdiField = value;
                this.RaisePropertyChanged("BagliBirimAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string BirimAdi
        {
            get
            {
                return this.birimAdiField;
            }
            set
            {
                this.birimAdiField = value;
                this.RaisePropertyChanged("BirimAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string BirimKisaAdi
        {
            get
            {
                return this.birimKisaAdiField;
            }
            set
            {
                this.birimKisaAdiField = value;
                this.RaisePropertyChanged("BirimKisaAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string StandartBirimKodu
        {
            get
            {
                return this.standartBirimKoduField;
            }
            set
            {
                this.standartBirimKoduField = value;
                this.RaisePropertyChanged("StandartBirimKodu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string FaalDurumKodu
        {
            get
            {
                return this.faalDurumKoduField;
            }
            set
            {
                this.faalDurumKoduField = value;
                this.RaisePropertyChanged("FaalDurumKodu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string FaalDurumu
        {
            get
            {
                return this.faalDurumuField;
            }
            set
            {
                this.faalDurumuField = value;
                this.RaisePropertyChanged("FaalDurumu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string VergiKimlikNo
        {
            get
            {
                return this.vergiKimlikNoField;
            }
            set
            {
                this.vergiKimlikNoField = value;
                this.RaisePropertyChanged("VergiKimlikNo");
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
