namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class Firma : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int firmaIdField;

        private string unvanField;

        private string isAdresiField;

        private string ikametAdresiField;

        private string vergiDairesiAdiField;

        private string vergiNoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int FirmaId
        {
            get
            {
                return this.firmaIdField;
            }
            set
            {
                this.firmaIdField = value;
                this.RaisePropertyChanged("FirmaId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Unvan
        {
            get
            {
                return this.unvanField;
            }
            set
            {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string IsAdresi
        {
            get
            {
                return this.isAdresiField;
            }
            set
            {
                this.isAdresiField = value;
                this.RaisePropertyChanged("IsAdresi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string IkametAdresi
        {
            get
            {
                return this.ikametAdresiField;
            }
            set
            {
                this.ikametAdresiField = value;
                this.RaisePropertyChanged("IkametAdresi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string VergiDairesiAdi
        {
            get
            {
                return this.vergiDairesiAdiField;
            }
            set
            {
                this.vergiDairesiAdiField = value;
                this.RaisePropertyChanged("VergiDairesiAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string VergiNo
        {
            get
            {
                return this.vergiNoField;
            }
            set
            {
                this.vergiNoField = value;
                this.RaisePropertyChanged("VergiNo");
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
