namespace RefServices.KMBYSService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalBrans : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int biyomedikalTurIdField;
        
        private int biyomedikalTanimIdField;
        
        private int biyomedikalBransIdField;
        
        private string biyomedikalBransAdiField;
        
        private bool pasifField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BiyomedikalTanimId {
            get {
                return this.biyomedikalTanimIdField;
            }
            set {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BiyomedikalBransId {
            get {
                return this.biyomedikalBransIdField;
            }
            set {
                this.biyomedikalBransIdField = value;
                this.RaisePropertyChanged("BiyomedikalBransId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BiyomedikalBransAdi {
            get {
                return this.biyomedikalBransAdiField;
            }
            set {
                this.biyomedikalBransAdiField = value;
                this.RaisePropertyChanged("BiyomedikalBransAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Pasif {
            get {
                return this.pasifField;
            }
            set {
                this.pasifField = value;
                this.RaisePropertyChanged("Pasif");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalYer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int biyomedikalTurIdField;
        
        private int biyomedikalTanimIdField;
        
        private int biyomedikalYerIdField;
        
        private string biyomedikalYerAdiField;
        
        private bool pasifField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BiyomedikalTanimId {
            get {
                return this.biyomedikalTanimIdField;
            }
            set {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BiyomedikalYerId {
            get {
                return this.biyomedikalYerIdField;
            }
            set {
                this.biyomedikalYerIdField = value;
                this.RaisePropertyChanged("BiyomedikalYerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BiyomedikalYerAdi {
            get {
                return this.biyomedikalYerAdiField;
            }
            set {
                this.biyomedikalYerAdiField = value;
                this.RaisePropertyChanged("BiyomedikalYerAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Pasif {
            get {
                return this.pasifField;
            }
            set {
                this.pasifField = value;
                this.RaisePropertyChanged("Pasif");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalTanim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int biyomedikalTurIdField;
        
        private int biyomedikalTanimIdField;
        
        private string biyomedikalTanimAdiField;
        
        private bool pasifField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BiyomedikalTanimId {
            get {
                return this.biyomedikalTanimIdField;
            }
            set {
                this.biyomedikalTanimIdField = value;
                this.RaisePropertyChanged("BiyomedikalTanimId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BiyomedikalTanimAdi {
            get {
                return this.biyomedikalTanimAdiField;
            }
            set {
                this.biyomedikalTanimAdiField = value;
                this.RaisePropertyChanged("BiyomedikalTanimAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Pasif {
            get {
                return this.pasifField;
            }
            set {
                this.pasifField = value;
                this.RaisePropertyChanged("Pasif");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BiyomedikalTur : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int biyomedikalTurIdField;
        
        private string biyomedikalTurAdiField;
        
        private bool pasifField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BiyomedikalTurId {
            get {
                return this.biyomedikalTurIdField;
            }
            set {
                this.biyomedikalTurIdField = value;
                this.RaisePropertyChanged("BiyomedikalTurId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BiyomedikalTurAdi {
            get {
                return this.biyomedikalTurAdiField;
            }
            set {
                this.biyomedikalTurAdiField = value;
                this.RaisePropertyChanged("BiyomedikalTurAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Pasif {
            get {
                return this.pasifField;
            }
            set {
                this.pasifField = value;
                this.RaisePropertyChanged("Pasif");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Malzeme : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tasinirKoduField;
        
        private System.Nullable<int> malzemeKayitIdField;
        
        private string malzemeTanimiField;
        
        private System.Nullable<EDepoTuru> depoTuruField;
        
        private string mkysDurumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TasinirKodu {
            get {
                return this.tasinirKoduField;
            }
            set {
                this.tasinirKoduField = value;
                this.RaisePropertyChanged("TasinirKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> MalzemeKayitId {
            get {
                return this.malzemeKayitIdField;
            }
            set {
                this.malzemeKayitIdField = value;
                this.RaisePropertyChanged("MalzemeKayitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MalzemeTanimi {
            get {
                return this.malzemeTanimiField;
            }
            set {
                this.malzemeTanimiField = value;
                this.RaisePropertyChanged("MalzemeTanimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<EDepoTuru> DepoTuru {
            get {
                return this.depoTuruField;
            }
            set {
                this.depoTuruField = value;
                this.RaisePropertyChanged("DepoTuru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MkysDurum {
            get {
                return this.mkysDurumField;
            }
            set {
                this.mkysDurumField = value;
                this.RaisePropertyChanged("MkysDurum");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MalzemeSorgu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tasinirKoduField;
        
        private System.Nullable<int> malzemeKayitIdField;
        
        private System.Nullable<EDepoTuru> depoTuruField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TasinirKodu {
            get {
                return this.tasinirKoduField;
            }
            set {
                this.tasinirKoduField = value;
                this.RaisePropertyChanged("TasinirKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> MalzemeKayitId {
            get {
                return this.malzemeKayitIdField;
            }
            set {
                this.malzemeKayitIdField = value;
                this.RaisePropertyChanged("MalzemeKayitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<EDepoTuru> DepoTuru {
            get {
                return this.depoTuruField;
            }
            set {
                this.depoTuruField = value;
                this.RaisePropertyChanged("DepoTuru");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class KodDegerTanim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodAdiField;
        
        private string degerField;
        
        private string tanimField;
        
        private System.Nullable<bool> pasifField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KodAdi {
            get {
                return this.kodAdiField;
            }
            set {
                this.kodAdiField = value;
                this.RaisePropertyChanged("KodAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Deger {
            get {
                return this.degerField;
            }
            set {
                this.degerField = value;
                this.RaisePropertyChanged("Deger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tanim {
            get {
                return this.tanimField;
            }
            set {
                this.tanimField = value;
                this.RaisePropertyChanged("Tanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> Pasif {
            get {
                return this.pasifField;
            }
            set {
                this.pasifField = value;
                this.RaisePropertyChanged("Pasif");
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
}

namespace RefServices.KMBYSService {
    
    
    /// <summary>
    /// The request wrapper class for the operation 'KullaniciYetkiKontrol'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciYetkiKontrol", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class KullaniciYetkiKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public KullaniciYetkiKontrolRequest() {
        }
        
        public KullaniciYetkiKontrolRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'KullaniciYetkiKontrol'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciYetkiKontrolResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class KullaniciYetkiKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool KullaniciYetkiKontrolResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public KullaniciYetkiKontrolResponse() {
        }
        
        public KullaniciYetkiKontrolResponse(bool KullaniciYetkiKontrolResult, string p_servis_mesaji) {
            this.KullaniciYetkiKontrolResult = KullaniciYetkiKontrolResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'FirmaYetkiKontrol'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaYetkiKontrol", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FirmaYetkiKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public FirmaYetkiKontrolRequest() {
        }
        
        public FirmaYetkiKontrolRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'FirmaYetkiKontrol'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaYetkiKontrolResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FirmaYetkiKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool FirmaYetkiKontrolResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public FirmaYetkiKontrolResponse() {
        }
        
        public FirmaYetkiKontrolResponse(bool FirmaYetkiKontrolResult, string p_servis_mesaji) {
            this.FirmaYetkiKontrolResult = FirmaYetkiKontrolResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'DepoYetkiKontrol'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoYetkiKontrol", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DepoYetkiKontrolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int p_birim_depo_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public DepoYetkiKontrolRequest() {
        }
        
        public DepoYetkiKontrolRequest(SoapKontrol SoapKontrol, int p_birim_depo_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_birim_depo_id = p_birim_depo_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'DepoYetkiKontrol'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoYetkiKontrolResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DepoYetkiKontrolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DepoYetkiKontrolResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public DepoYetkiKontrolResponse() {
        }
        
        public DepoYetkiKontrolResponse(bool DepoYetkiKontrolResult, string p_servis_mesaji) {
            this.DepoYetkiKontrolResult = DepoYetkiKontrolResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'AlimYontemiListesiGetir'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlimYontemiListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AlimYontemiListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public AlimYontemiListesiGetirRequest() {
        }
        
        public AlimYontemiListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'AlimYontemiListesiGetir'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlimYontemiListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AlimYontemiListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KodDegerTanim[] AlimYontemiListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public AlimYontemiListesiGetirResponse() {
        }
        
        public AlimYontemiListesiGetirResponse(KodDegerTanim[] AlimYontemiListesiGetirResult, string p_servis_mesaji) {
            this.AlimYontemiListesiGetirResult = AlimYontemiListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'ButceTurListesiGetir'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ButceTurListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ButceTurListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public ButceTurListesiGetirRequest() {
        }
        
        public ButceTurListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'ButceTurListesiGetir'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ButceTurListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ButceTurListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KodDegerTanim[] ButceTurListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public ButceTurListesiGetirResponse() {
        }
        
        public ButceTurListesiGetirResponse(KodDegerTanim[] ButceTurListesiGetirResult, string p_servis_mesaji) {
            this.ButceTurListesiGetirResult = ButceTurListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'CihazCalismamaNedeniListesiGetir'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CihazCalismamaNedeniListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CihazCalismamaNedeniListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public CihazCalismamaNedeniListesiGetirRequest() {
        }
        
        public CihazCalismamaNedeniListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'CihazCalismamaNedeniListesiGetir'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CihazCalismamaNedeniListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CihazCalismamaNedeniListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KodDegerTanim[] CihazCalismamaNedeniListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public CihazCalismamaNedeniListesiGetirResponse() {
        }
        
        public CihazCalismamaNedeniListesiGetirResponse(KodDegerTanim[] CihazCalismamaNedeniListesiGetirResult, string p_servis_mesaji) {
            this.CihazCalismamaNedeniListesiGetirResult = CihazCalismamaNedeniListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'CihazDurumListesiGetir'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CihazDurumListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CihazDurumListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public CihazDurumListesiGetirRequest() {
        }
        
        public CihazDurumListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'CihazDurumListesiGetir'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CihazDurumListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CihazDurumListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KodDegerTanim[] CihazDurumListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public CihazDurumListesiGetirResponse() {
        }
        
        public CihazDurumListesiGetirResponse(KodDegerTanim[] CihazDurumListesiGetirResult, string p_servis_mesaji) {
            this.CihazDurumListesiGetirResult = CihazDurumListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'DepoTurListesiGetir'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoTurListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DepoTurListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public DepoTurListesiGetirRequest() {
        }
        
        public DepoTurListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
    
    /// <summary>
    /// The response wrapper class for the operation 'DepoTurListesiGetir'. Use this class to get header fields from the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoTurListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DepoTurListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KodDegerTanim[] DepoTurListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public DepoTurListesiGetirResponse() {
        }
        
        public DepoTurListesiGetirResponse(KodDegerTanim[] DepoTurListesiGetirResult, string p_servis_mesaji) {
            this.DepoTurListesiGetirResult = DepoTurListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    /// <summary>
    /// The request wrapper class for the operation 'HizmetTedarikYontemListesiGetir'. Use this class to set header fields for the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HizmetTedarikYontemListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class HizmetTedarikYontemListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public HizmetTedarikYontemListesiGetirRequest() {
        }
        
        public HizmetTedarikYontemListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
    }
}
