// Stand-in for the ZALMEZO e-Adisyon service, a SOAP 1.1 web service that these machines lack. It
// answers Login, CancelAdisyon and SendAdisyon as the WCF client of Reference.cs sends them: it
// checks the credentials it was started with and the sessions it gave out, parses each document it
// receives from its bytes as a receiver does, checks that it is a UBL CreditNote with the request's
// UUID, and keeps it in its store folder. It answers with the certificate it is given.
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

sealed class ZalmezoStandIn(string user, string password, string store)
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Tempuri = "http://tempuri.org/",
        Contracts = "http://schemas.datacontract.org/2004/07/EAdisyonZALMEZO",
        CreditNote = "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2",
        Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    readonly HashSet<string> _sessions = new();

    public async Task StartAsync(int port, X509Certificate2 certificate)
    {
        Directory.CreateDirectory(store);
        var app = StandInHost.Https(port, certificate);
        app.MapPost("/{**path}", async (HttpRequest request) =>
        {
            var action = request.Headers["SOAPAction"].ToString().Trim('"');
            var body = (await XDocument.LoadAsync(request.Body, LoadOptions.None, default)).Root!.Element(Soap + "Body")!.Elements().First();
            string Value(string name) => (string?)body.Descendants().FirstOrDefault(e => e.Name.LocalName == name) ?? "";
            lock (_sessions)
            {
                try
                {
                    var operation = action[(action.LastIndexOf('/') + 1)..];
                    if (operation != "Login" && !_sessions.Contains(Value("SESSION_ID"))) throw new InvalidOperationException("Geçersiz oturum.");
                    var result = operation switch
                    {
                        "Login" => Login(Value("USER_NAME"), Value("PASSWORD")),
                        "CancelAdisyon" => Cancel(Value("UUID")),
                        "SendAdisyon" => Send(body.Descendants().Where(e => e.Name.LocalName == "ADISYON")),
                        _ => throw new InvalidOperationException($"Bilinmeyen işlem: {operation}"),
                    };
                    return Envelope(new XElement(Tempuri + (operation + "Response"), new XElement(Tempuri + (operation + "Result"), result)), 200);
                }
                catch (Exception ex) when (ex is InvalidOperationException or FormatException or System.Xml.XmlException)
                {
                    return Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message)), 500);
                }
            }
        });
        await app.StartAsync();
    }

    static IResult Envelope(XElement content, int status) => Results.Text(
        new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting),
        "text/xml; charset=utf-8", Encoding.UTF8, status);

    object Login(string userName, string pass)
    {
        if (userName != user || pass != password) throw new InvalidOperationException("Kullanıcı adı veya şifre hatalı.");
        var session = Guid.NewGuid().ToString();
        _sessions.Add(session);
        return new XElement(Contracts + "SESSION_ID", session);
    }

    object Cancel(string uuid)
    {
        var path = Path.Combine(store, Path.GetFileName(uuid) + ".xml");
        if (uuid == "" || !File.Exists(path)) throw new InvalidOperationException($"Belge bulunamadı: {uuid}");
        File.Move(path, Path.Combine(store, Path.GetFileName(uuid) + ".iptal.xml"), true);
        return Array.Empty<object>();
    }

    object Send(IEnumerable<XElement> adisyons)
    {
        var answers = new List<XElement>();
        foreach (var adisyon in adisyons)
        {
            var uuid = (string?)adisyon.Element(Contracts + "UUID") ?? "";
            var content = Convert.FromBase64String((string?)adisyon.Element(Contracts + "CONTENT")?.Element(Contracts + "Value") ?? "");
            var document = XDocument.Load(new MemoryStream(content));
            if (document.Root!.Name != CreditNote + "CreditNote") throw new InvalidOperationException("Belge bir UBL CreditNote değil.");
            if ((string?)document.Root.Element(Cbc + "UUID") != uuid || uuid == "") throw new InvalidOperationException($"Belgenin UUID'si istekteki UUID ile aynı değil: {uuid}");
            File.WriteAllBytes(Path.Combine(store, Path.GetFileName(uuid) + ".xml"), content);
            answers.Add(new XElement(Contracts + "AdisyonSendResponse"));
        }
        if (answers.Count == 0) throw new InvalidOperationException("Gönderilecek adisyon yok.");
        return answers;
    }
}
