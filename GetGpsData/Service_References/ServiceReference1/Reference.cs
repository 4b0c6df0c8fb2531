namespace GetGpsData.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GPSVhlPosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlPos", Namespace="http://gps.provider.example/", Order=0)]
        public GetGpsData.ServiceReference1.GPSVhlPosRequestBody Body;
        
        public GPSVhlPosRequest() {
        }
        
        public GPSVhlPosRequest(GetGpsData.ServiceReference1.GPSVhlPosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class GPSVhlPosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string arg0;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string arg1;
        
        public GPSVhlPosRequestBody() {
        }
        
        public GPSVhlPosRequestBody(string arg0, string arg1) {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GPSVhlPosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlPosResponse", Namespace="http://gps.provider.example/", Order=0)]
        public GetGpsData.ServiceReference1.GPSVhlPosResponseBody Body;
        
        public GPSVhlPosResponse() {
        }
        
        public GPSVhlPosResponse(GetGpsData.ServiceReference1.GPSVhlPosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class GPSVhlPosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public GPSVhlPosResponseBody() {
        }
        
        public GPSVhlPosResponseBody(string @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GPSVhlInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlInfo", Namespace="http://gps.provider.example/", Order=0)]
        public GetGpsData.ServiceReference1.GPSVhlInfoRequestBody Body;
        
        public GPSVhlInfoRequest() {
        }
        
        public GPSVhlInfoRequest(GetGpsData.ServiceReference1.GPSVhlInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class GPSVhlInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public double arg0;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double arg1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double arg2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string arg3;
        
        public GPSVhlInfoRequestBody() {
        }
        
        public GPSVhlInfoRequestBody(double arg0, double arg1, double arg2, string arg3) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GPSVhlInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlInfoResponse", Namespace="http://gps.provider.example/", Order=0)]
        public GetGpsData.ServiceReference1.GPSVhlInfoResponseBody Body;
        
        public GPSVhlInfoResponse() {
        }
        
        public GPSVhlInfoResponse(GetGpsData.ServiceReference1.GPSVhlInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class GPSVhlInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public GPSVhlInfoResponseBody() {
        }
        
        public GPSVhlInfoResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLogin", Namespace="http://gps.provider.example/", Order=0)]
        public GetGpsData.ServiceReference1.UserLoginRequestBody Body;
        
        public UserLoginRequest() {
        }
        
        public UserLoginRequest(GetGpsData.ServiceReference1.UserLoginRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class UserLoginRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string arg0;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string arg1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string arg2;
        
        public UserLoginRequestBody() {
        }
        
        public UserLoginRequestBody(string arg0, string arg1, string arg2) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLoginResponse", Namespace="http://gps.provider.example/", Order=0)]
        public GetGpsData.ServiceReference1.UserLoginResponseBody Body;
        
        public UserLoginResponse() {
        }
        
        public UserLoginResponse(GetGpsData.ServiceReference1.UserLoginResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class UserLoginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public UserLoginResponseBody() {
        }
        
        public UserLoginResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GpsWebServiceClient : System.ServiceModel.ClientBase<GetGpsData.ServiceReference1.GpsWebService>, GetGpsData.ServiceReference1.GpsWebService {
        
        public GpsWebServiceClient() {
        }
        
        public GpsWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GpsWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GpsWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GpsWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGpsData.ServiceReference1.GPSVhlPosResponse GetGpsData.ServiceReference1.GpsWebService.GPSVhlPos(GetGpsData.ServiceReference1.GPSVhlPosRequest request) {
            return base.Channel.GPSVhlPos(request);
        }
        
        public string GPSVhlPos(string arg0, string arg1) {
            GetGpsData.ServiceReference1.GPSVhlPosRequest inValue = new GetGpsData.ServiceReference1.GPSVhlPosRequest();
            inValue.Body = new GetGpsData.ServiceReference1.GPSVhlPosRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            GetGpsData.ServiceReference1.GPSVhlPosResponse retVal = ((GetGpsData.ServiceReference1.GpsWebService)(this)).GPSVhlPos(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGpsData.ServiceReference1.GPSVhlPosResponse> GetGpsData.ServiceReference1.GpsWebService.GPSVhlPosAsync(GetGpsData.ServiceReference1.GPSVhlPosRequest request) {
            return base.Channel.GPSVhlPosAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGpsData.ServiceReference1.GPSVhlPosResponse> GPSVhlPosAsync(string arg0, string arg1) {
            GetGpsData.ServiceReference1.GPSVhlPosRequest inValue = new GetGpsData.ServiceReference1.GPSVhlPosRequest();
            inValue.Body = new GetGpsData.ServiceReference1.GPSVhlPosRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            return ((GetGpsData.ServiceReference1.GpsWebService)(this)).GPSVhlPosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGpsData.ServiceReference1.GPSVhlInfoResponse GetGpsData.ServiceReference1.GpsWebService.GPSVhlInfo(GetGpsData.ServiceReference1.GPSVhlInfoRequest request) {
            return base.Channel.GPSVhlInfo(request);
        }
        
        public string GPSVhlInfo(double arg0, double arg1, double arg2, string arg3) {
            GetGpsData.ServiceReference1.GPSVhlInfoRequest inValue = new GetGpsData.ServiceReference1.GPSVhlInfoRequest();
            inValue.Body = new GetGpsData.ServiceReference1.GPSVhlInfoRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            inValue.Body.arg3 = arg3;
            GetGpsData.ServiceReference1.GPSVhlInfoResponse retVal = ((GetGpsData.ServiceReference1.GpsWebService)(this)).GPSVhlInfo(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGpsData.ServiceReference1.GPSVhlInfoResponse> GetGpsData.ServiceReference1.GpsWebService.GPSVhlInfoAsync(GetGpsData.ServiceReference1.GPSVhlInfoRequest request) {
            return base.Channel.GPSVhlInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGpsData.ServiceReference1.GPSVhlInfoResponse> GPSVhlInfoAsync(double arg0, double arg1, double arg2, string arg3) {
            GetGpsData.ServiceReference1.GPSVhlInfoRequest inValue = new GetGpsData.ServiceReference1.GPSVhlInfoRequest();
            inValue.Body = new GetGpsData.ServiceReference1.GPSVhlInfoRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            inValue.Body.arg3 = arg3;
            return ((GetGpsData.ServiceReference1.GpsWebService)(this)).GPSVhlInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGpsData.ServiceReference1.UserLoginResponse GetGpsData.ServiceReference1.GpsWebService.UserLogin(GetGpsData.ServiceReference1.UserLoginRequest request) {
            return base.Channel.UserLogin(request);
        }
        
        public string UserLogin(string arg0, string arg1, string arg2) {
            GetGpsData.ServiceReference1.UserLoginRequest inValue = new GetGpsData.ServiceReference1.UserLoginRequest();
            inValue.Body = new GetGpsData.ServiceReference1.UserLoginRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            GetGpsData.ServiceReference1.UserLoginResponse retVal = ((GetGpsData.ServiceReference1.GpsWebService)(this)).UserLogin(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGpsData.ServiceReference1.UserLoginResponse> GetGpsData.ServiceReference1.GpsWebService.UserLoginAsync(GetGpsData.ServiceReference1.UserLoginRequest request) {
            return base.Channel.UserLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGpsData.ServiceReference1.UserLoginResponse> UserLoginAsync(string arg0, string arg1, string arg2) {
            GetGpsData.ServiceReference1.UserLoginRequest inValue = new GetGpsData.ServiceReference1.UserLoginRequest();
            inValue.Body = new GetGpsData.ServiceReference1.UserLoginRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            return ((GetGpsData.ServiceReference1.GpsWebService)(this)).UserLoginAsync(inValue);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://gps.provider.example/", ConfigurationName="ServiceReference1.GpsWebService")]
    public interface GpsWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gps.provider.example/GpsWebService/GPSVhlPosRequest", ReplyAction="http://gps.provider.example/GpsWebService/GPSVhlPosResponse")]
        GetGpsData.ServiceReference1.GPSVhlPosResponse GPSVhlPos(GetGpsData.ServiceReference1.GPSVhlPosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gps.provider.example/GpsWebService/GPSVhlPosRequest", ReplyAction="http://gps.provider.example/GpsWebService/GPSVhlPosResponse")]
        System.Threading.Tasks.Task<GetGpsData.ServiceReference1.GPSVhlPosResponse> GPSVhlPosAsync(GetGpsData.ServiceReference1.GPSVhlPosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gps.provider.example/GpsWebService/GPSVhlInfoRequest", ReplyAction="http://gps.provider.example/GpsWebService/GPSVhlInfoResponse")]
        GetGpsData.ServiceReference1.GPSVhlInfoResponse GPSVhlInfo(GetGpsData.ServiceReference1.GPSVhlInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gps.provider.example/GpsWebService/GPSVhlInfoRequest", ReplyAction="http://gps.provider.example/GpsWebService/GPSVhlInfoResponse")]
        System.Threading.Tasks.Task<GetGpsData.ServiceReference1.GPSVhlInfoResponse> GPSVhlInfoAsync(GetGpsData.ServiceReference1.GPSVhlInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gps.provider.example/GpsWebService/UserLoginRequest", ReplyAction="http://gps.provider.example/GpsWebService/UserLoginResponse")]
        GetGpsData.ServiceReference1.UserLoginResponse UserLogin(GetGpsData.ServiceReference1.UserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gps.provider.example/GpsWebService/UserLoginRequest", ReplyAction="http://gps.provider.example/GpsWebService/UserLoginResponse")]
        System.Threading.Tasks.Task<GetGpsData.ServiceReference1.UserLoginResponse> UserLoginAsync(GetGpsData.ServiceReference1.UserLoginRequest request);
    }
}
