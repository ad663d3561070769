namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class BiyomedikalSarfMalzeme : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string tasinirKoduField;

        private System.Nullable<int> malzemeKayitIdField;

        private string malzemeAdiField;

        private System.Nullable<int> biyomedikalTurIdField;

        private string turField;

        private string tanimField;

        private string nitelikField;

        private string cinsField;

        private System.Nullable<bool> ubbKontrolField;

        private System.Nullable<bool> ruhsatKontrolField;

        private System.Nullable<bool> pasifField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<int> MalzemeKayitId
        {
            get
            {
                return this.malzemeKayitIdField;
            }
            set
            {
                this.malzemeKayitIdField = value;
                this.RaisePropertyChanged("MalzemeKayitId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string MalzemeAdi
        {
            get
            {
                return this.malzemeAdiField;
            }
            set
            {
                this.malzemeAdiField = value;
                this.RaisePropertyChanged("MalzemeAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Tur
        {
            get
            {
                return this.turField;
            }
            set
            {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Tanim
        {
            get
            {
                return this.tanimField;
            }
            set
            {
                this.tanimField = value;
                this.RaisePropertyChanged("Tanim");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Nitelik
        {
            get
            {
                return this.nitelikField;
            }
            set
            {
                this.nitelikField = value;
                this.RaisePropertyChanged("Nitelik");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Cins
        {
            get
            {
                return this.cinsField;
            }
            set
            {
                this.cinsField = value;
                this.RaisePropertyChanged("Cins");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<bool> UbbKontrol
        {
            get
            {
                return this.ubbKontrolField;
            }
            set
            {
                this.ubbKontrolField = value;
                this.RaisePropertyChanged("UbbKontrol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<bool> RuhsatKontrol
        {
            get
            {
                return this.ruhsatKontrolField;
            }
            set
            {
                this.ruhsatKontrolField = value;
                this.RaisePropertyChanged("RuhsatKontrol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<bool> Pasif
        {
            get
            {
                return this.pasifField;
            }
            set
            {
                this.pasifField = value;
                this.RaisePropertyChanged("Pasif");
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
