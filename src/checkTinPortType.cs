#pragma warning disable
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:ec.europa.eu:taxud:tin:services:checkTin", ConfigurationName="checkTinPortType")]
public interface checkTinPortType
{
    [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    System.Threading.Tasks.Task<checkTinResponse> checkTinAsync(checkTinRequest request);
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ServiceModel.MessageContractAttribute(WrapperName="checkTin", WrapperNamespace="urn:ec.europa.eu:taxud:tin:services:checkTin:types", IsWrapped=true)]
public partial class checkTinRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ec.europa.eu:taxud:tin:services:checkTin:types", Order=0)]
    public string countryCode;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ec.europa.eu:taxud:tin:services:checkTin:types", Order=1)]
    public string tinNumber;
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ServiceModel.MessageContractAttribute(WrapperName="checkTinResponse", WrapperNamespace="urn:ec.europa.eu:taxud:tin:services:checkTin:types", IsWrapped=true)]
public partial class checkTinResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ec.europa.eu:taxud:tin:services:checkTin:types", Order=0)]
    public bool validStructure;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ec.europa.eu:taxud:tin:services:checkTin:types", Order=1)]
    public bool validSyntax;
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
public partial class checkTinPortTypeClient : System.ServiceModel.ClientBase<checkTinPortType>, checkTinPortType
{
    static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);

    public checkTinPortTypeClient() :
            base(new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport), new System.ServiceModel.EndpointAddress("https://ec.europa.eu/taxation_customs/tin/services/checkTinService"))
    {
        ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
    }

    public System.Threading.Tasks.Task<checkTinResponse> checkTinAsync(checkTinRequest request)
    {
        return base.Channel.checkTinAsync(request);
    }
}
