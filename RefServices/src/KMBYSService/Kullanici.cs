namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class Kullanici : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string kullaniciAdiField;

        private string adSoyadField;

        private System.Nullable<int> birimKayitIdField;

        private string birimAdiField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string KullaniciAdi
        {
            get
            {
                return this.kullaniciAdiField;
            }
            set
            {
                this.kullaniciAdiField = value;
                this.RaisePropertyChanged("KullaniciAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string AdSoyad
        {
            get
            {
                return this.adSoyadField;
            }
            set
            {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
