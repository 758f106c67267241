namespace AdisyonEntegrasyon.EAdisyonZALMEZO {
    using System.Runtime.Serialization;
    
    // The data contracts of the e-Adisyon service that IEAdisyonZALMEZO exchanges, with the
    // members that ZALMEZOService and ZALMEZORequestMappers use.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonLoginRequest", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonLoginRequest {
        
        [DataMember]
        public string USER_NAME { get; set; }
        
        [DataMember]
        public string PASSWORD { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonLoginResponse", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonLoginResponse {
        
        [DataMember]
        public string SESSION_ID { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonLogoutRequest", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonLogoutRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonLogoutResponse", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonLogoutResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonSendRequest", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonSendRequest {
        
        [DataMember]
        public string SESSION_ID { get; set; }
        
        [DataMember]
        public ADISYON[] ADISYONS { get; set; }
        
        [DataContract(Name="ADISYON", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
        public partial class ADISYON {
            
            [DataMember]
            public base64Binary CONTENT { get; set; }
            
            [DataMember]
            public string UUID { get; set; }
        }
        
        [DataContract(Name="base64Binary", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
        public partial class base64Binary {
            
            [DataMember]
            public byte[] Value { get; set; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonSendResponse", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonSendResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonCancelRequest", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonCancelRequest {
        
        [DataMember]
        public string SESSION_ID { get; set; }
        
        [DataMember]
        public string UUID { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonCancelResponse", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonCancelResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonGetRequest", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonGetRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name="AdisyonGetResponse", Namespace="http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO")]
    public partial class AdisyonGetResponse {
    }
}
