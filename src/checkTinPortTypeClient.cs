using System.ServiceModel;
using System.ServiceModel.Description;

/// <summary>
/// Points the checkTin client at the address in the CHECKTIN_SERVICE_URL environment variable when it is set.
/// </summary>
public partial class checkTinPortTypeClient
{
    static partial void ConfigureEndpoint(ServiceEndpoint serviceEndpoint, ClientCredentials clientCredentials)
    {
        var url = Environment.GetEnvironmentVariable("CHECKTIN_SERVICE_URL");
        if (string.IsNullOrEmpty(url))
            return;

        serviceEndpoint.Address = new EndpointAddress(url);
        serviceEndpoint.Binding = new BasicHttpBinding(url.StartsWith("https:") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
    }
}
