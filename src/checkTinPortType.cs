#pragma warning disable
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:ec.europa.eu:taxud:tin:services:checkTin", ConfigurationName="checkTinPortType")]
public interface checkTinPortType
{
    [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    System.Threading.Tasks.Task<checkTinResponse> checkTinAsync(checkTinRequest request);
}
