namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class BirimDepo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int birimKayitIdField;

        private int birimDepoIdField;

        private string depoTanimiField;

        private bool entegrasyonDurumuField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BirimKayitId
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int BirimDepoId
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string DepoTanimi
        {
            get
            {
                return this.depoTanimiField;
            }
            set
            {
                this.depoTanimiField = value;
                this.RaisePropertyChanged("DepoTanimi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool EntegrasyonDurumu
        {
            get
            {
                return this.entegrasyonDurumuField;
            }
            set
            {
                this.entegrasyonDurumuField = value;
                this.RaisePropertyChanged("EntegrasyonDurumu");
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
