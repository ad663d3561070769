namespace RefServices.KMBYSService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class BiyomedikalMarka : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int biyomedikalTurIdField;

        private int biyomedikalTanimIdField;

        private int biyomedikalMarkaIdField;

        private string biyomedikalMarkaAdiField;

        private bool pasifField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BiyomedikalTurId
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int BiyomedikalTanimId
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int BiyomedikalMarkaId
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string BiyomedikalMarkaAdi
        {
            get
            {
                return this.biyomedikalMarkaAdiField;
            }
            set
            {
                this.biyomedikalMarkaAdiField = value;
                this.RaisePropertyChanged("BiyomedikalMarkaAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
