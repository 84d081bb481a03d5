namespace Kingdee.OBLATIA.PDA.AssetInvService.pdaservice {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AttendCtrlVer {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version;
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="pdaservice.PDAWebServiceSoap")]
    public interface PDAWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicense", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseResponse GetLicense(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPDALicense", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseResponse GetPDALicense(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAdImages", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesResponse GetAdImages(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetType", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeResponse GetType(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPDAVer", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerResponse GetPDAVer(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPDAServerVer", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerResponse GetPDAServerVer(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGKISPDAServiceVer", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerResponse GetGKISPDAServiceVer(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getLabelStatus", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusResponse getLabelStatus(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSaleBackStatus", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusResponse UpdateSaleBackStatus(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateLabelStatus", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusResponse UpdateLabelStatus(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getLabelKISProductID", ReplyAction="*")]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDResponse getLabelKISProductID(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicense", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLicenseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sn;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenseResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLicenseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object GetLicenseResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPDALicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPDALicense", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPDALicenseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SN;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPDALicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPDALicenseResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPDALicenseResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAdImagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAdImages", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAdImagesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sn;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAdImagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAdImagesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAdImagesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object GetAdImagesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetType", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sn;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object GetTypeResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPDAVerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPDAVer", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPDAVerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sn;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPDAVerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPDAVerResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPDAVerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object GetPDAVerResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPDAServerVerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPDAServerVer", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPDAServerVerRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPDAServerVerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPDAServerVerResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPDAServerVerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.AttendCtrlVer GetPDAServerVerResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGKISPDAServiceVerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGKISPDAServiceVer", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGKISPDAServiceVerRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGKISPDAServiceVerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGKISPDAServiceVerResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetGKISPDAServiceVerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.AttendCtrlVer GetGKISPDAServiceVerResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getLabelStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLabelStatus", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getLabelStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string label;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getLabelStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLabelStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getLabelStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getLabelStatusResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateSaleBackStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSaleBackStatus", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateSaleBackStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string labels;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateSaleBackStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSaleBackStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateSaleBackStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateSaleBackStatusResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLabelStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLabelStatus", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateLabelStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string labels;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLabelStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLabelStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getLabelKISProductIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string label;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getLabelKISProductIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getLabelKISProductIDResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateLabelStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateLabelStatusResult;
        
        public UpdateLabelStatusResponseBody() {
        }
        
        public UpdateLabelStatusResponseBody(string UpdateLabelStatusResult) {
            this.UpdateLabelStatusResult = UpdateLabelStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class getLabelKISProductIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLabelKISProductID", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDRequestBody Body;
        
        public getLabelKISProductIDRequest() {
        }
        
        public getLabelKISProductIDRequest(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class getLabelKISProductIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLabelKISProductIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDResponseBody Body;
        
        public getLabelKISProductIDResponse() {
        }
        
        public getLabelKISProductIDResponse(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PDAWebServiceSoapClient : System.ServiceModel.ClientBase<Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap>, Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap {
        
        public PDAWebServiceSoapClient() {
        }
        
        public PDAWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PDAWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PDAWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PDAWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.GetLicense(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseRequest request) {
            return base.Channel.GetLicense(request);
        }
        
        public object GetLicense(string sn) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseRequestBody();
            inValue.Body.sn = sn;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetLicenseResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).GetLicense(inValue);
            return retVal.Body.GetLicenseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.GetPDALicense(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseRequest request) {
            return base.Channel.GetPDALicense(request);
        }
        
        public void GetPDALicense(string SN) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseRequestBody();
            inValue.Body.SN = SN;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDALicenseResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).GetPDALicense(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.GetAdImages(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesRequest request) {
            return base.Channel.GetAdImages(request);
        }
        
        public object GetAdImages(string sn) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesRequestBody();
            inValue.Body.sn = sn;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetAdImagesResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).GetAdImages(inValue);
            return retVal.Body.GetAdImagesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.GetType(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeRequest request) {
            return base.Channel.GetType(request);
        }
        
        public object GetType(string sn) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeRequestBody();
            inValue.Body.sn = sn;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetTypeResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).GetType(inValue);
            return retVal.Body.GetTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.GetPDAVer(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerRequest request) {
            return base.Channel.GetPDAVer(request);
        }
        
        public object GetPDAVer(string sn) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerRequestBody();
            inValue.Body.sn = sn;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAVerResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).GetPDAVer(inValue);
            return retVal.Body.GetPDAVerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.GetPDAServerVer(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerRequest request) {
            return base.Channel.GetPDAServerVer(request);
        }
        
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.AttendCtrlVer GetPDAServerVer() {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerRequestBody();
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetPDAServerVerResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).GetPDAServerVer(inValue);
            return retVal.Body.GetPDAServerVerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.GetGKISPDAServiceVer(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerRequest request) {
            return base.Channel.GetGKISPDAServiceVer(request);
        }
        
        public Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.AttendCtrlVer GetGKISPDAServiceVer() {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerRequestBody();
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.GetGKISPDAServiceVerResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).GetGKISPDAServiceVer(inValue);
            return retVal.Body.GetGKISPDAServiceVerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.getLabelStatus(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusRequest request) {
            return base.Channel.getLabelStatus(request);
        }
        
        public string getLabelStatus(string label) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusRequestBody();
            inValue.Body.label = label;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelStatusResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).getLabelStatus(inValue);
            return retVal.Body.getLabelStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.UpdateSaleBackStatus(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusRequest request) {
            return base.Channel.UpdateSaleBackStatus(request);
        }
        
        public string UpdateSaleBackStatus(string labels) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusRequestBody();
            inValue.Body.labels = labels;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateSaleBackStatusResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).UpdateSaleBackStatus(inValue);
            return retVal.Body.UpdateSaleBackStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.UpdateLabelStatus(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusRequest request) {
            return base.Channel.UpdateLabelStatus(request);
        }
        
        public string UpdateLabelStatus(string labels) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusRequestBody();
            inValue.Body.labels = labels;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.UpdateLabelStatusResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).UpdateLabelStatus(inValue);
            return retVal.Body.UpdateLabelStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDResponse Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap.getLabelKISProductID(Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDRequest request) {
            return base.Channel.getLabelKISProductID(request);
        }
        
        public string getLabelKISProductID(string label) {
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDRequest inValue = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDRequest();
            inValue.Body = new Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDRequestBody();
            inValue.Body.label = label;
            Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.getLabelKISProductIDResponse retVal = ((Kingdee.OBLATIA.PDA.AssetInvService.pdaservice.PDAWebServiceSoap)(this)).getLabelKISProductID(inValue);
            return retVal.Body.getLabelKISProductIDResult;
        }
    }
}
