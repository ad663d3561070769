namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class BiyomedikalHizmetTur : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int biyomedikalUstHizmetTurIdField;

        private int biyomedikalHizmetTurIdField;

        private string biyomedikalHizmetTurAdiField;

        private bool pasifField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BiyomedikalUstHizmetTurId
        {
            get
            {
                return this.biyomedikalUstHizmetTurIdField;
            }
            set
            {
                this.biyomedikalUstHizmetTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalUstHizmetTurId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int BiyomedikalHizmetTurId
        {
            get
            {
                return this.biyomedikalHizmetTurIdField;
            }
            set
            {
                this.biyomedikalHizmetTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalHizmetTurId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string BiyomedikalHizmetTurAdi
        {
            get
            {
                return this.biyomedikalHizmetTurAdiField;
            }
            set
            {
                this.biyomedikalHizmetTurAdiField = value;
                this.RaisePropertyChanged("BiyomedikalHizmetTurAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool Pasif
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
