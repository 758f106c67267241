namespace AdisyonEntegrasyon.EAdisyonZALMEZO {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AdisyonEntegrasyon.EAdisyonZALMEZO.IEAdisyonZALMEZO")]
    public interface IEAdisyonZALMEZO {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEAdisyonZALMEZO/Login", ReplyAction="http://tempuri.org/IEAdisyonZALMEZO/LoginResponse")]
        System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLoginResponse> LoginAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLoginRequest loginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEAdisyonZALMEZO/Logout", ReplyAction="http://tempuri.org/IEAdisyonZALMEZO/LogoutResponse")]
        System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLogoutResponse> LogoutAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLogoutRequest logoutRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEAdisyonZALMEZO/SendAdisyon", ReplyAction="http://tempuri.org/IEAdisyonZALMEZO/SendAdisyonResponse")]
        System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendResponse[]> SendAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendRequest sendRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEAdisyonZALMEZO/LoadAdisyon", ReplyAction="http://tempuri.org/IEAdisyonZALMEZO/LoadAdisyonResponse")]
        System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendResponse[]> LoadAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendRequest sendRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEAdisyonZALMEZO/CancelAdisyon", ReplyAction="http://tempuri.org/IEAdisyonZALMEZO/CancelAdisyonResponse")]
        System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonCancelResponse> CancelAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonCancelRequest AdisyonCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEAdisyonZALMEZO/GetAdisyon", ReplyAction="http://tempuri.org/IEAdisyonZALMEZO/GetAdisyonResponse")]
        System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonGetResponse[]> GetAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonGetRequest AdisyonGetRequest);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class EAdisyonZALMEZOClient : System.ServiceModel.ClientBase<IEAdisyonZALMEZO>, IEAdisyonZALMEZO {
        
        /// <remarks/>
        public enum EndpointConfiguration {
            
            /// <remarks/>
            BasicHttpBinding_IEAdisyonZALMEZO,
            
            /// <remarks/>
            BasicHttpsBinding_IEAdisyonZALMEZO,
        }
        
        /// <remarks/>
        public EAdisyonZALMEZOClient(EAdisyonZALMEZOClient.EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public EAdisyonZALMEZOClient(EAdisyonZALMEZOClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public EAdisyonZALMEZOClient(EAdisyonZALMEZOClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public EAdisyonZALMEZOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLoginResponse> LoginAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLoginRequest loginRequest) {

            return base.Channel.LoginAsync(loginRequest);
        }
        
        public System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLogoutResponse> LogoutAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonLogoutRequest logoutRequest) {

            return base.Channel.LogoutAsync(logoutRequest);
        }
        
        public System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendResponse[]> SendAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendRequest sendRequest) {

            return base.Channel.SendAdisyonAsync(sendRequest);
        }
        
        public System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendResponse[]> LoadAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonSendRequest sendRequest) {

            return base.Channel.LoadAdisyonAsync(sendRequest);
        }
        
        public System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonCancelResponse> CancelAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonCancelRequest AdisyonCancelRequest) {

            return base.Channel.CancelAdisyonAsync(AdisyonCancelRequest);
        }
        
        public System.Threading.Tasks.Task<AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonGetResponse[]> GetAdisyonAsync(AdisyonEntegrasyon.EAdisyonZALMEZO.AdisyonGetRequest AdisyonGetRequest) {

            return base.Channel.GetAdisyonAsync(AdisyonGetRequest);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IEAdisyonZALMEZO)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IEAdisyonZALMEZO)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IEAdisyonZALMEZO)) {
                return new System.ServiceModel.EndpointAddress("http://internal.adisyon.example/EAdisyonZALMEZO21ea/EAdisyonZALMEZO.svc");
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IEAdisyonZALMEZO)) {
                return new System.ServiceModel.EndpointAddress("https://test.adisyon.example/EAdisyonZALMEZO21ea/EAdisyonZALMEZO.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
}
