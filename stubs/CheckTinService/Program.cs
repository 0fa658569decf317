// Stand-in for the EU's TIN check (checkTin) SOAP service: it is not the real service and knows only a few
// member states' TIN shapes. It answers a SOAP 1.1 checkTin request on the loopback URL given as the first
// argument, computing validStructure and validSyntax from the request, and a SOAP fault for any other country.
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace types = "urn:ec.europa.eu:taxud:tin:services:checkTin:types";

// The shape of each known state's TIN, and the check of its control digit where the rule is short.
var shapes = new Dictionary<string, (string Pattern, Func<string, bool> Syntax)>
{
    ["DE"] = (@"^\d{11}$", _ => true),
    ["DK"] = (@"^\d{10}$", _ => true),
    ["FR"] = (@"^[0-3]\d{12}$", _ => true),
    ["ES"] = (@"^\d{8}[A-Z]$", tin => "TRWAGMYFPDXBNJZSQVHLCKE"[int.Parse(tin[..8]) % 23] == tin[8]),
    ["NL"] = (@"^\d{9}$", tin => Enumerable.Range(0, 9).Sum(i => (tin[i] - '0') * (i == 8 ? -1 : 9 - i)) % 11 == 0),
};

var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5090/";
using var listener = new HttpListener();
listener.Prefixes.Add(url);
listener.Start();
Console.WriteLine($"checkTin stand-in listening on {url}");

while (true)
{
    var context = await listener.GetContextAsync();
    XElement body;
    using (var reader = new StreamReader(context.Request.InputStream))
        body = XDocument.Parse(await reader.ReadToEndAsync()).Root!.Element(soap + "Body")!;

    var request = body.Element(types + "checkTin");
    var countryCode = request?.Element(types + "countryCode")?.Value ?? "";
    var tinNumber = request?.Element(types + "tinNumber")?.Value ?? "";

    XElement answer;
    if (shapes.TryGetValue(countryCode.ToUpperInvariant(), out var shape))
    {
        var validStructure = Regex.IsMatch(tinNumber, shape.Pattern);
        answer = new XElement(types + "checkTinResponse",
            new XElement(types + "countryCode", countryCode),
            new XElement(types + "tinNumber", tinNumber),
            new XElement(types + "validStructure", validStructure),
            new XElement(types + "validSyntax", validStructure && shape.Syntax(tinNumber)));
    }
    else
    {
        context.Response.StatusCode = 500;
        answer = new XElement(soap + "Fault",
            new XElement("faultcode", "soap:Server"),
            new XElement("faultstring", "NO_INFORMATION"));
    }

    var reply = Encoding.UTF8.GetBytes(new XDocument(new XElement(soap + "Envelope",
        new XAttribute(XNamespace.Xmlns + "soap", soap.NamespaceName), new XElement(soap + "Body", answer))).ToString());
    context.Response.ContentType = "text/xml; charset=utf-8";
    await context.Response.OutputStream.WriteAsync(reply);
    context.Response.Close();
}
