namespace RefServices.MedulaYardimciIslemler_Test {
    
    /// <summary>
    /// Medula yardımcı işlemler servisinin tel üzerindeki adları: sözleşmenin, mesajların ve DVO'ların
    /// XML namespace'i ve her işlemin SOAPAction'ı (JAX-WS servisi: boş SOAPAction, işlem gövdedeki
    /// sarmalayıcı elemanın adıyla seçilir; parametre arg0, sonuç return, alt elemanlar namespace'siz).
    /// </summary>
    public static class YardimciIslemlerWS {
        
        public const string Namespace = "http://servisler.ws.gss.sgk.gov.tr";
        
        public const string Action = "";
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class ilacDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string barkodField;
        
        private string ilacAdiField;
        
        private string receteTuruField;
        
        private string etkinMaddeKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("barkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string ilacAdi {
            get {
                return this.ilacAdiField;
            }
            set {
                this.ilacAdiField = value;
                this.RaisePropertyChanged("ilacAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string receteTuru {
            get {
                return this.receteTuruField;
            }
            set {
                this.receteTuruField = value;
                this.RaisePropertyChanged("receteTuru");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string etkinMaddeKodu {
            get {
                return this.etkinMaddeKoduField;
            }
            set {
                this.etkinMaddeKoduField = value;
                this.RaisePropertyChanged("etkinMaddeKodu");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class raporTeshisDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string teshisKoduField;
        
        private string aciklamaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string teshisKodu {
            get {
                return this.teshisKoduField;
            }
            set {
                this.teshisKoduField = value;
                this.RaisePropertyChanged("teshisKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("aciklama");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class etkinMaddeDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string koduField;
        
        private string etkinMaddeAdiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string kodu {
            get {
                return this.koduField;
            }
            set {
                this.koduField = value;
                this.RaisePropertyChanged("kodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string etkinMaddeAdi {
            get {
                return this.etkinMaddeAdiField;
            }
            set {
                this.etkinMaddeAdiField = value;
                this.RaisePropertyChanged("etkinMaddeAdi");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class ilacListesiSorguIstekDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long doktorTcKimlikNoField;
        
        private string islemTarihiField;
        
        private int tesisKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long doktorTcKimlikNo {
            get {
                return this.doktorTcKimlikNoField;
            }
            set {
                this.doktorTcKimlikNoField = value;
                this.RaisePropertyChanged("doktorTcKimlikNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string islemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("islemTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int tesisKodu {
            get {
                return this.tesisKoduField;
            }
            set {
                this.tesisKoduField = value;
                this.RaisePropertyChanged("tesisKodu");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class raporTeshisListesiSorguIstekDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long doktorTcKimlikNoField;
        
        private int tesisKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long doktorTcKimlikNo {
            get {
                return this.doktorTcKimlikNoField;
            }
            set {
                this.doktorTcKimlikNoField = value;
                this.RaisePropertyChanged("doktorTcKimlikNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int tesisKodu {
            get {
                return this.tesisKoduField;
            }
            set {
                this.tesisKoduField = value;
                this.RaisePropertyChanged("tesisKodu");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class etkinMaddeListesiSorguIstekDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long doktorTcKimlikNoField;
        
        private int tesisKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long doktorTcKimlikNo {
            get {
                return this.doktorTcKimlikNoField;
            }
            set {
                this.doktorTcKimlikNoField = value;
                this.RaisePropertyChanged("doktorTcKimlikNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int tesisKodu {
            get {
                return this.tesisKoduField;
            }
            set {
                this.tesisKoduField = value;
                this.RaisePropertyChanged("tesisKodu");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class ilacListesiSorguCevapDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sonucKoduField;
        
        private ilacDVO[] ilacListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string sonucKodu {
            get {
                return this.sonucKoduField;
            }
            set {
                this.sonucKoduField = value;
                this.RaisePropertyChanged("sonucKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ilacListesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public ilacDVO[] ilacListesi {
            get {
                return this.ilacListesiField;
            }
            set {
                this.ilacListesiField = value;
                this.RaisePropertyChanged("ilacListesi");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class raporTeshisListesiSorguCevapDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sonucKoduField;
        
        private raporTeshisDVO[] raporTeshisListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string sonucKodu {
            get {
                return this.sonucKoduField;
            }
            set {
                this.sonucKoduField = value;
                this.RaisePropertyChanged("sonucKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("raporTeshisListesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public raporTeshisDVO[] raporTeshisListesi {
            get {
                return this.raporTeshisListesiField;
            }
            set {
                this.raporTeshisListesiField = value;
                this.RaisePropertyChanged("raporTeshisListesi");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=YardimciIslemlerWS.Namespace)]
    public partial class etkinMaddeListesiSorguCevapDVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sonucKoduField;
        
        private etkinMaddeDVO[] etkinMaddeListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string sonucKodu {
            get {
                return this.sonucKoduField;
            }
            set {
                this.sonucKoduField = value;
                this.RaisePropertyChanged("sonucKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("etkinMaddeListesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public etkinMaddeDVO[] etkinMaddeListesi {
            get {
                return this.etkinMaddeListesiField;
            }
            set {
                this.etkinMaddeListesiField = value;
                this.RaisePropertyChanged("etkinMaddeListesi");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace=YardimciIslemlerWS.Namespace, ConfigurationName="MedulaYardimciIslemler_Test.YardimciIslemler")]
    public interface YardimciIslemler {
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        aktifIlacListesiSorgulaResponse aktifIlacListesiSorgula(aktifIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        kirmiziReceteIlacListesiSorgulaResponse kirmiziReceteIlacListesiSorgula(kirmiziReceteIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        yesilReceteIlacListesiSorgulaResponse yesilReceteIlacListesiSorgula(yesilReceteIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        turuncuReceteIlacListesiSorgulaResponse turuncuReceteIlacListesiSorgula(turuncuReceteIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        morReceteIlacListesiSorgulaResponse morReceteIlacListesiSorgula(morReceteIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        normalReceteIlacListesiSorgulaResponse normalReceteIlacListesiSorgula(normalReceteIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        aktifYurtdisiIlacListesiSorgulaResponse aktifYurtdisiIlacListesiSorgula(aktifYurtdisiIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        kirmiziReceteYurtdisiIlacListesiSorgulaResponse kirmiziReceteYurtdisiIlacListesiSorgula(kirmiziReceteYurtdisiIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        yesilReceteYurtdisiIlacListesiSorgulaResponse yesilReceteYurtdisiIlacListesiSorgula(yesilReceteYurtdisiIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        turuncuReceteYurtdisiIlacListesiSorgulaResponse turuncuReceteYurtdisiIlacListesiSorgula(turuncuReceteYurtdisiIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        morReceteYurtdisiIlacListesiSorgulaResponse morReceteYurtdisiIlacListesiSorgula(morReceteYurtdisiIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        normalReceteYurtdisiIlacListesiSorgulaResponse normalReceteYurtdisiIlacListesiSorgula(normalReceteYurtdisiIlacListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raporTeshisListesiSorgulaResponse raporTeshisListesiSorgula(raporTeshisListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        etkinMaddeListesiSorgulaResponse etkinMaddeListesiSorgula(etkinMaddeListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action=YardimciIslemlerWS.Action, ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        yurtdisiIlacEtkinMaddeListesiSorgulaResponse yurtdisiIlacEtkinMaddeListesiSorgula(yurtdisiIlacEtkinMaddeListesiSorgulaRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="aktifIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class aktifIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public aktifIlacListesiSorgulaRequest() {
        }
        
        public aktifIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="aktifIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class aktifIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public aktifIlacListesiSorgulaResponse() {
        }
        
        public aktifIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="kirmiziReceteIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class kirmiziReceteIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public kirmiziReceteIlacListesiSorgulaRequest() {
        }
        
        public kirmiziReceteIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="kirmiziReceteIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class kirmiziReceteIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public kirmiziReceteIlacListesiSorgulaResponse() {
        }
        
        public kirmiziReceteIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yesilReceteIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class yesilReceteIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public yesilReceteIlacListesiSorgulaRequest() {
        }
        
        public yesilReceteIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yesilReceteIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class yesilReceteIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public yesilReceteIlacListesiSorgulaResponse() {
        }
        
        public yesilReceteIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="turuncuReceteIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class turuncuReceteIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public turuncuReceteIlacListesiSorgulaRequest() {
        }
        
        public turuncuReceteIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="turuncuReceteIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class turuncuReceteIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public turuncuReceteIlacListesiSorgulaResponse() {
        }
        
        public turuncuReceteIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="morReceteIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class morReceteIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public morReceteIlacListesiSorgulaRequest() {
        }
        
        public morReceteIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="morReceteIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class morReceteIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public morReceteIlacListesiSorgulaResponse() {
        }
        
        public morReceteIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="normalReceteIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class normalReceteIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public normalReceteIlacListesiSorgulaRequest() {
        }
        
        public normalReceteIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="normalReceteIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class normalReceteIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public normalReceteIlacListesiSorgulaResponse() {
        }
        
        public normalReceteIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="aktifYurtdisiIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class aktifYurtdisiIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public aktifYurtdisiIlacListesiSorgulaRequest() {
        }
        
        public aktifYurtdisiIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="aktifYurtdisiIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class aktifYurtdisiIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public aktifYurtdisiIlacListesiSorgulaResponse() {
        }
        
        public aktifYurtdisiIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="kirmiziReceteYurtdisiIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class kirmiziReceteYurtdisiIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public kirmiziReceteYurtdisiIlacListesiSorgulaRequest() {
        }
        
        public kirmiziReceteYurtdisiIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="kirmiziReceteYurtdisiIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class kirmiziReceteYurtdisiIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public kirmiziReceteYurtdisiIlacListesiSorgulaResponse() {
        }
        
        public kirmiziReceteYurtdisiIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yesilReceteYurtdisiIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class yesilReceteYurtdisiIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public yesilReceteYurtdisiIlacListesiSorgulaRequest() {
        }
        
        public yesilReceteYurtdisiIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yesilReceteYurtdisiIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class yesilReceteYurtdisiIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public yesilReceteYurtdisiIlacListesiSorgulaResponse() {
        }
        
        public yesilReceteYurtdisiIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="turuncuReceteYurtdisiIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class turuncuReceteYurtdisiIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public turuncuReceteYurtdisiIlacListesiSorgulaRequest() {
        }
        
        public turuncuReceteYurtdisiIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="turuncuReceteYurtdisiIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class turuncuReceteYurtdisiIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public turuncuReceteYurtdisiIlacListesiSorgulaResponse() {
        }
        
        public turuncuReceteYurtdisiIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="morReceteYurtdisiIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class morReceteYurtdisiIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public morReceteYurtdisiIlacListesiSorgulaRequest() {
        }
        
        public morReceteYurtdisiIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="morReceteYurtdisiIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class morReceteYurtdisiIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public morReceteYurtdisiIlacListesiSorgulaResponse() {
        }
        
        public morReceteYurtdisiIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="normalReceteYurtdisiIlacListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class normalReceteYurtdisiIlacListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguIstekDVO arg0;
        
        public normalReceteYurtdisiIlacListesiSorgulaRequest() {
        }
        
        public normalReceteYurtdisiIlacListesiSorgulaRequest(ilacListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="normalReceteYurtdisiIlacListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class normalReceteYurtdisiIlacListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilacListesiSorguCevapDVO @return;
        
        public normalReceteYurtdisiIlacListesiSorgulaResponse() {
        }
        
        public normalReceteYurtdisiIlacListesiSorgulaResponse(ilacListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="raporTeshisListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class raporTeshisListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public raporTeshisListesiSorguIstekDVO arg0;
        
        public raporTeshisListesiSorgulaRequest() {
        }
        
        public raporTeshisListesiSorgulaRequest(raporTeshisListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="raporTeshisListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class raporTeshisListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public raporTeshisListesiSorguCevapDVO @return;
        
        public raporTeshisListesiSorgulaResponse() {
        }
        
        public raporTeshisListesiSorgulaResponse(raporTeshisListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="etkinMaddeListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class etkinMaddeListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etkinMaddeListesiSorguIstekDVO arg0;
        
        public etkinMaddeListesiSorgulaRequest() {
        }
        
        public etkinMaddeListesiSorgulaRequest(etkinMaddeListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="etkinMaddeListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class etkinMaddeListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etkinMaddeListesiSorguCevapDVO @return;
        
        public etkinMaddeListesiSorgulaResponse() {
        }
        
        public etkinMaddeListesiSorgulaResponse(etkinMaddeListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yurtdisiIlacEtkinMaddeListesiSorgula", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class yurtdisiIlacEtkinMaddeListesiSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etkinMaddeListesiSorguIstekDVO arg0;
        
        public yurtdisiIlacEtkinMaddeListesiSorgulaRequest() {
        }
        
        public yurtdisiIlacEtkinMaddeListesiSorgulaRequest(etkinMaddeListesiSorguIstekDVO arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yurtdisiIlacEtkinMaddeListesiSorgulaResponse", WrapperNamespace=YardimciIslemlerWS.Namespace, IsWrapped=true)]
    public partial class yurtdisiIlacEtkinMaddeListesiSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=YardimciIslemlerWS.Namespace, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etkinMaddeListesiSorguCevapDVO @return;
        
        public yurtdisiIlacEtkinMaddeListesiSorgulaResponse() {
        }
        
        public yurtdisiIlacEtkinMaddeListesiSorgulaResponse(etkinMaddeListesiSorguCevapDVO @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class YardimciIslemlerClient : System.ServiceModel.ClientBase<YardimciIslemler>, YardimciIslemler {
        
        public YardimciIslemlerClient() {
        }
        
        public YardimciIslemlerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public YardimciIslemlerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YardimciIslemlerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YardimciIslemlerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        aktifIlacListesiSorgulaResponse YardimciIslemler.aktifIlacListesiSorgula(aktifIlacListesiSorgulaRequest request) {
            return base.Channel.aktifIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO aktifIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            aktifIlacListesiSorgulaRequest inValue = new aktifIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            aktifIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).aktifIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        kirmiziReceteIlacListesiSorgulaResponse YardimciIslemler.kirmiziReceteIlacListesiSorgula(kirmiziReceteIlacListesiSorgulaRequest request) {
            return base.Channel.kirmiziReceteIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO kirmiziReceteIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            kirmiziReceteIlacListesiSorgulaRequest inValue = new kirmiziReceteIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            kirmiziReceteIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).kirmiziReceteIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        yesilReceteIlacListesiSorgulaResponse YardimciIslemler.yesilReceteIlacListesiSorgula(yesilReceteIlacListesiSorgulaRequest request) {
            return base.Channel.yesilReceteIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO yesilReceteIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            yesilReceteIlacListesiSorgulaRequest inValue = new yesilReceteIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            yesilReceteIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).yesilReceteIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        turuncuReceteIlacListesiSorgulaResponse YardimciIslemler.turuncuReceteIlacListesiSorgula(turuncuReceteIlacListesiSorgulaRequest request) {
            return base.Channel.turuncuReceteIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO turuncuReceteIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            turuncuReceteIlacListesiSorgulaRequest inValue = new turuncuReceteIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            turuncuReceteIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).turuncuReceteIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        morReceteIlacListesiSorgulaResponse YardimciIslemler.morReceteIlacListesiSorgula(morReceteIlacListesiSorgulaRequest request) {
            return base.Channel.morReceteIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO morReceteIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            morReceteIlacListesiSorgulaRequest inValue = new morReceteIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            morReceteIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).morReceteIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        normalReceteIlacListesiSorgulaResponse YardimciIslemler.normalReceteIlacListesiSorgula(normalReceteIlacListesiSorgulaRequest request) {
            return base.Channel.normalReceteIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO normalReceteIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            normalReceteIlacListesiSorgulaRequest inValue = new normalReceteIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            normalReceteIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).normalReceteIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        aktifYurtdisiIlacListesiSorgulaResponse YardimciIslemler.aktifYurtdisiIlacListesiSorgula(aktifYurtdisiIlacListesiSorgulaRequest request) {
            return base.Channel.aktifYurtdisiIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO aktifYurtdisiIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            aktifYurtdisiIlacListesiSorgulaRequest inValue = new aktifYurtdisiIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            aktifYurtdisiIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).aktifYurtdisiIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        kirmiziReceteYurtdisiIlacListesiSorgulaResponse YardimciIslemler.kirmiziReceteYurtdisiIlacListesiSorgula(kirmiziReceteYurtdisiIlacListesiSorgulaRequest request) {
            return base.Channel.kirmiziReceteYurtdisiIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO kirmiziReceteYurtdisiIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            kirmiziReceteYurtdisiIlacListesiSorgulaRequest inValue = new kirmiziReceteYurtdisiIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            kirmiziReceteYurtdisiIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).kirmiziReceteYurtdisiIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        yesilReceteYurtdisiIlacListesiSorgulaResponse YardimciIslemler.yesilReceteYurtdisiIlacListesiSorgula(yesilReceteYurtdisiIlacListesiSorgulaRequest request) {
            return base.Channel.yesilReceteYurtdisiIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO yesilReceteYurtdisiIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            yesilReceteYurtdisiIlacListesiSorgulaRequest inValue = new yesilReceteYurtdisiIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            yesilReceteYurtdisiIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).yesilReceteYurtdisiIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        turuncuReceteYurtdisiIlacListesiSorgulaResponse YardimciIslemler.turuncuReceteYurtdisiIlacListesiSorgula(turuncuReceteYurtdisiIlacListesiSorgulaRequest request) {
            return base.Channel.turuncuReceteYurtdisiIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO turuncuReceteYurtdisiIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            turuncuReceteYurtdisiIlacListesiSorgulaRequest inValue = new turuncuReceteYurtdisiIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            turuncuReceteYurtdisiIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).turuncuReceteYurtdisiIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        morReceteYurtdisiIlacListesiSorgulaResponse YardimciIslemler.morReceteYurtdisiIlacListesiSorgula(morReceteYurtdisiIlacListesiSorgulaRequest request) {
            return base.Channel.morReceteYurtdisiIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO morReceteYurtdisiIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            morReceteYurtdisiIlacListesiSorgulaRequest inValue = new morReceteYurtdisiIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            morReceteYurtdisiIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).morReceteYurtdisiIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        normalReceteYurtdisiIlacListesiSorgulaResponse YardimciIslemler.normalReceteYurtdisiIlacListesiSorgula(normalReceteYurtdisiIlacListesiSorgulaRequest request) {
            return base.Channel.normalReceteYurtdisiIlacListesiSorgula(request);
        }
        
        public ilacListesiSorguCevapDVO normalReceteYurtdisiIlacListesiSorgula(ilacListesiSorguIstekDVO arg0) {
            normalReceteYurtdisiIlacListesiSorgulaRequest inValue = new normalReceteYurtdisiIlacListesiSorgulaRequest();
            inValue.arg0 = arg0;
            normalReceteYurtdisiIlacListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).normalReceteYurtdisiIlacListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raporTeshisListesiSorgulaResponse YardimciIslemler.raporTeshisListesiSorgula(raporTeshisListesiSorgulaRequest request) {
            return base.Channel.raporTeshisListesiSorgula(request);
        }
        
        public raporTeshisListesiSorguCevapDVO raporTeshisListesiSorgula(raporTeshisListesiSorguIstekDVO arg0) {
            raporTeshisListesiSorgulaRequest inValue = new raporTeshisListesiSorgulaRequest();
            inValue.arg0 = arg0;
            raporTeshisListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).raporTeshisListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        etkinMaddeListesiSorgulaResponse YardimciIslemler.etkinMaddeListesiSorgula(etkinMaddeListesiSorgulaRequest request) {
            return base.Channel.etkinMaddeListesiSorgula(request);
        }
        
        public etkinMaddeListesiSorguCevapDVO etkinMaddeListesiSorgula(etkinMaddeListesiSorguIstekDVO arg0) {
            etkinMaddeListesiSorgulaRequest inValue = new etkinMaddeListesiSorgulaRequest();
            inValue.arg0 = arg0;
            etkinMaddeListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).etkinMaddeListesiSorgula(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        yurtdisiIlacEtkinMaddeListesiSorgulaResponse YardimciIslemler.yurtdisiIlacEtkinMaddeListesiSorgula(yurtdisiIlacEtkinMaddeListesiSorgulaRequest request) {
            return base.Channel.yurtdisiIlacEtkinMaddeListesiSorgula(request);
        }
        
        public etkinMaddeListesiSorguCevapDVO yurtdisiIlacEtkinMaddeListesiSorgula(etkinMaddeListesiSorguIstekDVO arg0) {
            yurtdisiIlacEtkinMaddeListesiSorgulaRequest inValue = new yurtdisiIlacEtkinMaddeListesiSorgulaRequest();
            inValue.arg0 = arg0;
            yurtdisiIlacEtkinMaddeListesiSorgulaResponse retVal = ((YardimciIslemler)(this)).yurtdisiIlacEtkinMaddeListesiSorgula(inValue);
            return retVal.@return;
        }
    }
}
