namespace RefServices.YabanciKimlikNoDogrula {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tckimlik.nvi.gov.tr/WS", ConfigurationName="YabanciKimlikNoDogrula.KPSPublicYabanciDogrulaSoap")]
    public interface KPSPublicYabanciDogrulaSoap {
        
        // CODEGEN: Generating message contract since element name Ad from namespace http://tckimlik.nvi.gov.tr/WS is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tckimlik.nvi.gov.tr/WS/YabanciKimlikNoDogrula", ReplyAction="*")]
        YabanciKimlikNoDogrulaResponse YabanciKimlikNoDogrula(YabanciKimlikNoDogrulaRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YabanciKimlikNoDogrulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YabanciKimlikNoDogrula", Namespace="http://tckimlik.nvi.gov.tr/WS", Order=0)]
        public YabanciKimlikNoDogrulaRequestBody Body;
        
        public YabanciKimlikNoDogrulaRequest() {
        }
        
        public YabanciKimlikNoDogrulaRequest(YabanciKimlikNoDogrulaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tckimlik.nvi.gov.tr/WS")]
    public partial class YabanciKimlikNoDogrulaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long KimlikNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Ad;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Soyad;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int DogumGun;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int DogumAy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int DogumYil;
        
        public YabanciKimlikNoDogrulaRequestBody() {
        }
        
        public YabanciKimlikNoDogrulaRequestBody(long KimlikNo, string Ad, string Soyad, int DogumGun, int DogumAy, int DogumYil) {
            this.KimlikNo = KimlikNo;
            this.Ad = Ad;
            this.Soyad = Soyad;
            this.DogumGun = DogumGun;
            this.DogumAy = DogumAy;
            this.DogumYil = DogumYil;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YabanciKimlikNoDogrulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YabanciKimlikNoDogrulaResponse", Namespace="http://tckimlik.nvi.gov.tr/WS", Order=0)]
        public YabanciKimlikNoDogrulaResponseBody Body;
        
        public YabanciKimlikNoDogrulaResponse() {
        }
        
        public YabanciKimlikNoDogrulaResponse(YabanciKimlikNoDogrulaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tckimlik.nvi.gov.tr/WS")]
    public partial class YabanciKimlikNoDogrulaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool YabanciKimlikNoDogrulaResult;
        
        public YabanciKimlikNoDogrulaResponseBody() {
        }
        
        public YabanciKimlikNoDogrulaResponseBody(bool YabanciKimlikNoDogrulaResult) {
            this.YabanciKimlikNoDogrulaResult = YabanciKimlikNoDogrulaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KPSPublicYabanciDogrulaSoapClient : System.ServiceModel.ClientBase<KPSPublicYabanciDogrulaSoap>, KPSPublicYabanciDogrulaSoap {
        
        public KPSPublicYabanciDogrulaSoapClient() {
        }
        
        public KPSPublicYabanciDogrulaSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KPSPublicYabanciDogrulaSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KPSPublicYabanciDogrulaSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KPSPublicYabanciDogrulaSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        YabanciKimlikNoDogrulaResponse KPSPublicYabanciDogrulaSoap.YabanciKimlikNoDogrula(YabanciKimlikNoDogrulaRequest request) {
            return base.Channel.YabanciKimlikNoDogrula(request);
        }
        
        public bool YabanciKimlikNoDogrula(long KimlikNo, string Ad, string Soyad, int DogumGun, int DogumAy, int DogumYil) {
            YabanciKimlikNoDogrulaRequest inValue = new YabanciKimlikNoDogrulaRequest();
            inValue.Body = new YabanciKimlikNoDogrulaRequestBody();
            inValue.Body.KimlikNo = KimlikNo;
            inValue.Body.Ad = Ad;
            inValue.Body.Soyad = Soyad;
            inValue.Body.DogumGun = DogumGun;
            inValue.Body.DogumAy = DogumAy;
            inValue.Body.DogumYil = DogumYil;
            YabanciKimlikNoDogrulaResponse retVal = ((KPSPublicYabanciDogrulaSoap)(this)).YabanciKimlikNoDogrula(inValue);
            return retVal.Body.YabanciKimlikNoDogrulaResult;
        }
    }
}
