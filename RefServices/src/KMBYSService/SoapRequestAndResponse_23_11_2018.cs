namespace RefServices.KMBYSService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="HizmetTedarikYontemListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class HizmetTedarikYontemListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KodDegerTanim[] HizmetTedarikYontemListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public HizmetTedarikYontemListesiGetirResponse() {
        }
        
        public HizmetTedarikYontemListesiGetirResponse(KodDegerTanim[] HizmetTedarikYontemListesiGetirResult, string p_servis_mesaji) {
            this.HizmetTedarikYontemListesiGetirResult = HizmetTedarikYontemListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="MalzemeSorgula", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MalzemeSorgulaRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MalzemeSorgu Sorgu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public MalzemeSorgulaRequest() {
        }
        
        public MalzemeSorgulaRequest(SoapKontrol SoapKontrol, MalzemeSorgu Sorgu, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.Sorgu = Sorgu;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="MalzemeSorgulaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MalzemeSorgulaResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Malzeme[] MalzemeSorgulaResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public MalzemeSorgulaResponse() {
        }
        
        public MalzemeSorgulaResponse(Malzeme[] MalzemeSorgulaResult, string p_servis_mesaji) {
            this.MalzemeSorgulaResult = MalzemeSorgulaResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="KodDegerTanimListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KodDegerTanimListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_kod_adi;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public KodDegerTanimListesiGetirRequest() {
        }
        
        public KodDegerTanimListesiGetirRequest(SoapKontrol SoapKontrol, string p_kod_adi, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_kod_adi = p_kod_adi;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="KodDegerTanimListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KodDegerTanimListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KodDegerTanim[] KodDegerTanimListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public KodDegerTanimListesiGetirResponse() {
        }
        
        public KodDegerTanimListesiGetirResponse(KodDegerTanim[] KodDegerTanimListesiGetirResult, string p_servis_mesaji) {
            this.KodDegerTanimListesiGetirResult = KodDegerTanimListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalTurListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalTurListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public BiyomedikalTurListesiGetirRequest() {
        }
        
        public BiyomedikalTurListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalTurListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalTurListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalTur[] BiyomedikalTurListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalTurListesiGetirResponse() {
        }
        
        public BiyomedikalTurListesiGetirResponse(BiyomedikalTur[] BiyomedikalTurListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalTurListesiGetirResult = BiyomedikalTurListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalTanimListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalTanimListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tur_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalTanimListesiGetirRequest() {
        }
        
        public BiyomedikalTanimListesiGetirRequest(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalTanimListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalTanimListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalTanim[] BiyomedikalTanimListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalTanimListesiGetirResponse() {
        }
        
        public BiyomedikalTanimListesiGetirResponse(BiyomedikalTanim[] BiyomedikalTanimListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalTanimListesiGetirResult = BiyomedikalTanimListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalYerListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalYerListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tur_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tanim_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string p_servis_mesaji;
        
        public BiyomedikalYerListesiGetirRequest() {
        }
        
        public BiyomedikalYerListesiGetirRequest(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, System.Nullable<int> p_biyomedikal_tanim_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
            this.p_biyomedikal_tanim_id = p_biyomedikal_tanim_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalYerListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalYerListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalYer[] BiyomedikalYerListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalYerListesiGetirResponse() {
        }
        
        public BiyomedikalYerListesiGetirResponse(BiyomedikalYer[] BiyomedikalYerListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalYerListesiGetirResult = BiyomedikalYerListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalBransListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalBransListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tur_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tanim_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string p_servis_mesaji;
        
        public BiyomedikalBransListesiGetirRequest() {
        }
        
        public BiyomedikalBransListesiGetirRequest(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, System.Nullable<int> p_biyomedikal_tanim_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
            this.p_biyomedikal_tanim_id = p_biyomedikal_tanim_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalBransListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalBransListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalBrans[] BiyomedikalBransListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalBransListesiGetirResponse() {
        }
        
        public BiyomedikalBransListesiGetirResponse(BiyomedikalBrans[] BiyomedikalBransListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalBransListesiGetirResult = BiyomedikalBransListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalMarkaListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalMarkaListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tur_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tanim_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string p_servis_mesaji;
        
        public BiyomedikalMarkaListesiGetirRequest() {
        }
        
        public BiyomedikalMarkaListesiGetirRequest(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, System.Nullable<int> p_biyomedikal_tanim_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
            this.p_biyomedikal_tanim_id = p_biyomedikal_tanim_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalMarkaListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalMarkaListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalMarka[] BiyomedikalMarkaListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalMarkaListesiGetirResponse() {
        }
        
        public BiyomedikalMarkaListesiGetirResponse(BiyomedikalMarka[] BiyomedikalMarkaListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalMarkaListesiGetirResult = BiyomedikalMarkaListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalHizmetTurListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalHizmetTurListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public BiyomedikalHizmetTurListesiGetirRequest() {
        }
        
        public BiyomedikalHizmetTurListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalHizmetTurListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalHizmetTurListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalHizmetTur[] BiyomedikalHizmetTurListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalHizmetTurListesiGetirResponse() {
        }
        
        public BiyomedikalHizmetTurListesiGetirResponse(BiyomedikalHizmetTur[] BiyomedikalHizmetTurListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalHizmetTurListesiGetirResult = BiyomedikalHizmetTurListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalTeknikHizmetTurListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalTeknikHizmetTurListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public BiyomedikalTeknikHizmetTurListesiGetirRequest() {
        }
        
        public BiyomedikalTeknikHizmetTurListesiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalTeknikHizmetTurListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalTeknikHizmetTurListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalTeknikHizmetTur[] BiyomedikalTeknikHizmetTurListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalTeknikHizmetTurListesiGetirResponse() {
        }
        
        public BiyomedikalTeknikHizmetTurListesiGetirResponse(BiyomedikalTeknikHizmetTur[] BiyomedikalTeknikHizmetTurListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalTeknikHizmetTurListesiGetirResult = BiyomedikalTeknikHizmetTurListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalSarfMalzemeListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalSarfMalzemeListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> p_biyomedikal_tur_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalSarfMalzemeListesiGetirRequest() {
        }
        
        public BiyomedikalSarfMalzemeListesiGetirRequest(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BiyomedikalSarfMalzemeListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalSarfMalzemeListesiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BiyomedikalSarfMalzeme[] BiyomedikalSarfMalzemeListesiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalSarfMalzemeListesiGetirResponse() {
        }
        
        public BiyomedikalSarfMalzemeListesiGetirResponse(BiyomedikalSarfMalzeme[] BiyomedikalSarfMalzemeListesiGetirResult, string p_servis_mesaji) {
            this.BiyomedikalSarfMalzemeListesiGetirResult = BiyomedikalSarfMalzemeListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="KullaniciBilgisiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciBilgisiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_servis_mesaji;
        
        public KullaniciBilgisiGetirRequest() {
        }
        
        public KullaniciBilgisiGetirRequest(SoapKontrol SoapKontrol, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="KullaniciBilgisiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciBilgisiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Kullanici KullaniciBilgisiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public KullaniciBilgisiGetirResponse() {
        }
        
        public KullaniciBilgisiGetirResponse(Kullanici KullaniciBilgisiGetirResult, string p_servis_mesaji) {
            this.KullaniciBilgisiGetirResult = KullaniciBilgisiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BirimBilgisiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BirimBilgisiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int p_birim_kayit_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BirimBilgisiGetirRequest() {
        }
        
        public BirimBilgisiGetirRequest(SoapKontrol SoapKontrol, int p_birim_kayit_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_birim_kayit_id = p_birim_kayit_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BirimBilgisiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BirimBilgisiGetirResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Birim BirimBilgisiGetirResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BirimBilgisiGetirResponse() {
        }
        
        public BirimBilgisiGetirResponse(Birim BirimBilgisiGetirResult, string p_servis_mesaji) {
            this.BirimBilgisiGetirResult = BirimBilgisiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="BirimListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BirimListesiGetirRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapKontrol SoapKontrol;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int p_bagli_birim_kayit_id;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BirimListesiGetirRequest() {
        }
        
        public BirimListesiGetirRequest(SoapKontrol SoapKontrol, int p_bagli_birim_kayit_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_bagli_birim_kayit_id = p_bagli_birim_kayit_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
}
