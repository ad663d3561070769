namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class BiyomedikalTeknikHizmetTur : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int biyomedikalTeknikHizmetTurIdField;

        private string biyomedikalTeknikHizmetTurAdiField;

        private string biyomedikalTeknikHizmetHesapKoduField;

        private bool pasifField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BiyomedikalTeknikHizmetTurId
        {
            get
            {
                return this.biyomedikalTeknikHizmetTurIdField;
            }
            set
            {
                this.biyomedikalTeknikHizmetTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTeknikHizmetTurId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string BiyomedikalTeknikHizmetTurAdi
        {
            get
            {
                return this.biyomedikalTeknikHizmetTurAdiField;
            }
            set
            {
                this.biyomedikalTeknikHizmetTurAdiField = value;
                this.RaisePropertyChanged("BiyomedikalTeknikHizmetTurAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string BiyomedikalTeknikHizmetHesapKodu
        {
            get
            {
                return this.biyomedikalTeknikHizmetHesapKoduField;
            }
            set
            {
                this.biyomedikalTeknikHizmetHesapKoduField = value;
                this.RaisePropertyChanged("BiyomedikalTeknikHizmetHesapKodu");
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
