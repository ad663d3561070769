namespace RefServices.KisiVeCuzdanDogrulama {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tckimlik.nvi.gov.tr/WS", ConfigurationName="KisiVeCuzdanDogrulama.KPSPublicV2Soap")]
    public interface KPSPublicV2Soap {
        
        // CODEGEN: Generating message contract since the wrapper name (KisiVeCuzdanDogrula) of message KisiVeCuzdanDogrula does not match the default value (KisiVeCuzdanDogrulaRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tckimlik.nvi.gov.tr/WS/KisiVeCuzdanDogrula", ReplyAction="*")]
        KisiVeCuzdanDogrulaResponse KisiVeCuzdanDogrula(KisiVeCuzdanDogrulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tckimlik.nvi.gov.tr/WS/KisiVeCuzdanDogrula", ReplyAction="*")]
        System.Threading.Tasks.Task<KisiVeCuzdanDogrulaResponse> KisiVeCuzdanDogrulaAsync(KisiVeCuzdanDogrulaRequest request);
    }
}
