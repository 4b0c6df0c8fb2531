namespace WindowsFormsApplication1.hello {
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GPSVhlPosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlPos", Namespace="http://service.webservice.tracking.example/", Order=0)]
        public WindowsFormsApplication1.hello.GPSVhlPosRequestBody Body;
        
        public GPSVhlPosRequest() {
        }
        
        public GPSVhlPosRequest(WindowsFormsApplication1.hello.GPSVhlPosRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GPSVhlPosRequestBody {
        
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

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GPSVhlPosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlPosResponse", Namespace="http://service.webservice.tracking.example/", Order=0)]
        public WindowsFormsApplication1.hello.GPSVhlPosResponseBody Body;
        
        public GPSVhlPosResponse() {
        }
        
        public GPSVhlPosResponse(WindowsFormsApplication1.hello.GPSVhlPosResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GPSVhlPosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public GPSVhlPosResponseBody() {
        }
        
        public GPSVhlPosResponseBody(string @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GPSVhlInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlInfo", Namespace="http://service.webservice.tracking.example/", Order=0)]
        public WindowsFormsApplication1.hello.GPSVhlInfoRequestBody Body;
        
        public GPSVhlInfoRequest() {
        }
        
        public GPSVhlInfoRequest(WindowsFormsApplication1.hello.GPSVhlInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GPSVhlInfoRequestBody {
        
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

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GPSVhlInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GPSVhlInfoResponse", Namespace="http://service.webservice.tracking.example/", Order=0)]
        public WindowsFormsApplication1.hello.GPSVhlInfoResponseBody Body;
        
        public GPSVhlInfoResponse() {
        }
        
        public GPSVhlInfoResponse(WindowsFormsApplication1.hello.GPSVhlInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class GPSVhlInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public GPSVhlInfoResponseBody() {
        }
        
        public GPSVhlInfoResponseBody(string @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLogin", Namespace="http://service.webservice.tracking.example/", Order=0)]
        public WindowsFormsApplication1.hello.UserLoginRequestBody Body;
        
        public UserLoginRequest() {
        }
        
        public UserLoginRequest(WindowsFormsApplication1.hello.UserLoginRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class UserLoginRequestBody {
        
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

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserLoginResponse", Namespace="http://service.webservice.tracking.example/", Order=0)]
        public WindowsFormsApplication1.hello.UserLoginResponseBody Body;
        
        public UserLoginResponse() {
        }
        
        public UserLoginResponse(WindowsFormsApplication1.hello.UserLoginResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class UserLoginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public UserLoginResponseBody() {
        }
        
        public UserLoginResponseBody(string @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GpsWebServiceClient : System.ServiceModel.ClientBase<WindowsFormsApplication1.hello.GpsWebService>, WindowsFormsApplication1.hello.GpsWebService {
        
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
        WindowsFormsApplication1.hello.GPSVhlPosResponse WindowsFormsApplication1.hello.GpsWebService.GPSVhlPos(WindowsFormsApplication1.hello.GPSVhlPosRequest request) {
            return base.Channel.GPSVhlPos(request);
        }
        
        public string GPSVhlPos(string arg0, string arg1) {
            WindowsFormsApplication1.hello.GPSVhlPosRequest inValue = new WindowsFormsApplication1.hello.GPSVhlPosRequest();
            inValue.Body = new WindowsFormsApplication1.hello.GPSVhlPosRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            WindowsFormsApplication1.hello.GPSVhlPosResponse retVal = ((WindowsFormsApplication1.hello.GpsWebService)(this)).GPSVhlPos(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WindowsFormsApplication1.hello.GPSVhlPosResponse> WindowsFormsApplication1.hello.GpsWebService.GPSVhlPosAsync(WindowsFormsApplication1.hello.GPSVhlPosRequest request) {
            return base.Channel.GPSVhlPosAsync(request);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.hello.GPSVhlPosResponse> GPSVhlPosAsync(string arg0, string arg1) {
            WindowsFormsApplication1.hello.GPSVhlPosRequest inValue = new WindowsFormsApplication1.hello.GPSVhlPosRequest();
            inValue.Body = new WindowsFormsApplication1.hello.GPSVhlPosRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            return ((WindowsFormsApplication1.hello.GpsWebService)(this)).GPSVhlPosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WindowsFormsApplication1.hello.GPSVhlInfoResponse WindowsFormsApplication1.hello.GpsWebService.GPSVhlInfo(WindowsFormsApplication1.hello.GPSVhlInfoRequest request) {
            return base.Channel.GPSVhlInfo(request);
        }
        
        public string GPSVhlInfo(double arg0, double arg1, double arg2, string arg3) {
            WindowsFormsApplication1.hello.GPSVhlInfoRequest inValue = new WindowsFormsApplication1.hello.GPSVhlInfoRequest();
            inValue.Body = new WindowsFormsApplication1.hello.GPSVhlInfoRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            inValue.Body.arg3 = arg3;
            WindowsFormsApplication1.hello.GPSVhlInfoResponse retVal = ((WindowsFormsApplication1.hello.GpsWebService)(this)).GPSVhlInfo(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WindowsFormsApplication1.hello.GPSVhlInfoResponse> WindowsFormsApplication1.hello.GpsWebService.GPSVhlInfoAsync(WindowsFormsApplication1.hello.GPSVhlInfoRequest request) {
            return base.Channel.GPSVhlInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.hello.GPSVhlInfoResponse> GPSVhlInfoAsync(double arg0, double arg1, double arg2, string arg3) {
            WindowsFormsApplication1.hello.GPSVhlInfoRequest inValue = new WindowsFormsApplication1.hello.GPSVhlInfoRequest();
            inValue.Body = new WindowsFormsApplication1.hello.GPSVhlInfoRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            inValue.Body.arg3 = arg3;
            return ((WindowsFormsApplication1.hello.GpsWebService)(this)).GPSVhlInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WindowsFormsApplication1.hello.UserLoginResponse WindowsFormsApplication1.hello.GpsWebService.UserLogin(WindowsFormsApplication1.hello.UserLoginRequest request) {
            return base.Channel.UserLogin(request);
        }
        
        public string UserLogin(string arg0, string arg1, string arg2) {
            WindowsFormsApplication1.hello.UserLoginRequest inValue = new WindowsFormsApplication1.hello.UserLoginRequest();
            inValue.Body = new WindowsFormsApplication1.hello.UserLoginRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            WindowsFormsApplication1.hello.UserLoginResponse retVal = ((WindowsFormsApplication1.hello.GpsWebService)(this)).UserLogin(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WindowsFormsApplication1.hello.UserLoginResponse> WindowsFormsApplication1.hello.GpsWebService.UserLoginAsync(WindowsFormsApplication1.hello.UserLoginRequest request) {
            return base.Channel.UserLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<WindowsFormsApplication1.hello.UserLoginResponse> UserLoginAsync(string arg0, string arg1, string arg2) {
            WindowsFormsApplication1.hello.UserLoginRequest inValue = new WindowsFormsApplication1.hello.UserLoginRequest();
            inValue.Body = new WindowsFormsApplication1.hello.UserLoginRequestBody();
            inValue.Body.arg0 = arg0;
            inValue.Body.arg1 = arg1;
            inValue.Body.arg2 = arg2;
            return ((WindowsFormsApplication1.hello.GpsWebService)(this)).UserLoginAsync(inValue);
        }
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.webservice.tracking.example/", ConfigurationName="hello.GpsWebService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface GpsWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.webservice.tracking.example/GpsWebService/GPSVhlPosRequest", ReplyAction="http://service.webservice.tracking.example/GpsWebService/GPSVhlPosResponse")]
        WindowsFormsApplication1.hello.GPSVhlPosResponse GPSVhlPos(WindowsFormsApplication1.hello.GPSVhlPosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.webservice.tracking.example/GpsWebService/GPSVhlPosRequest", ReplyAction="http://service.webservice.tracking.example/GpsWebService/GPSVhlPosResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.hello.GPSVhlPosResponse> GPSVhlPosAsync(WindowsFormsApplication1.hello.GPSVhlPosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.webservice.tracking.example/GpsWebService/GPSVhlInfoRequest", ReplyAction="http://service.webservice.tracking.example/GpsWebService/GPSVhlInfoResponse")]
        WindowsFormsApplication1.hello.GPSVhlInfoResponse GPSVhlInfo(WindowsFormsApplication1.hello.GPSVhlInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.webservice.tracking.example/GpsWebService/GPSVhlInfoRequest", ReplyAction="http://service.webservice.tracking.example/GpsWebService/GPSVhlInfoResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.hello.GPSVhlInfoResponse> GPSVhlInfoAsync(WindowsFormsApplication1.hello.GPSVhlInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.webservice.tracking.example/GpsWebService/UserLoginRequest", ReplyAction="http://service.webservice.tracking.example/GpsWebService/UserLoginResponse")]
        WindowsFormsApplication1.hello.UserLoginResponse UserLogin(WindowsFormsApplication1.hello.UserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.webservice.tracking.example/GpsWebService/UserLoginRequest", ReplyAction="http://service.webservice.tracking.example/GpsWebService/UserLoginResponse")]
        System.Threading.Tasks.Task<WindowsFormsApplication1.hello.UserLoginResponse> UserLoginAsync(WindowsFormsApplication1.hello.UserLoginRequest request);
    }
}
