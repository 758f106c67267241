// Stand-in for the Pavo payment terminal, a device with an HTTPS JSON API that these machines lack.
// It keeps its serial number, the fingerprint it was paired with, its last transaction sequence and
// the invoices it issued, checks every request's TransactionHandle against them, and computes each
// answer from the request and that state. It takes a sale's payment itself, by the payment type it
// was started with. It answers with the certificate it is given.
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;

sealed class PavoTerminalStandIn(string serialNumber, int paymentType)
{
    static readonly Dictionary<int, string> Messages = new()
    {
        [28] = "Sepet boş olamaz.",
        [71] = "Seri numarası uyuşmazlığı.",
        [73] = "İşlem sıra numarası hatası.",
        [74] = "FingerPrint uyuşmazlığı.",
        [76] = "Bilinmeyen satış hatası: fatura bulunamadı ya da iptal edilmiş.",
    };

    readonly object _lock = new();
    readonly Dictionary<string, bool> _invoicesCancelled = new();
    string? _pairedFingerprint;
    int _lastSequence, _sales;

    public async Task StartAsync(int port, X509Certificate2 certificate)
    {
        var app = StandInHost.Https(port, certificate);
        app.MapPost("/{operation}", async (string operation, HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body);
            lock (_lock)
            {
                var (status, answer) = Handle(operation, body!);
                return Results.Text(answer.ToJsonString(), "application/json", statusCode: status);
            }
        });
        await app.StartAsync();
    }

    (int status, JsonObject answer) Handle(string operation, JsonNode request)
    {
        var handle = request["TransactionHandle"];
        var fingerprint = (string?)handle?["Fingerprint"];
        if ((string?)handle?["SerialNumber"] != serialNumber) return Error(71, fingerprint);
        if (operation != "Pairing" && (fingerprint == null || fingerprint != _pairedFingerprint)) return Error(74, fingerprint);
        if ((int?)handle?["TransactionSequence"] != _lastSequence + 1) return Error(73, fingerprint);

        JsonObject? data = null;
        switch (operation)
        {
            case "Pairing":
                _pairedFingerprint = fingerprint;
                break;
            case "CompleteSale":
                var items = request["Sale"]?["AddedSaleItems"]?.AsArray() ?? new JsonArray();
                if (items.Count == 0) return Error(28, fingerprint);
                decimal total = items.Sum(i => (decimal)i!["TotalPriceAmount"]!
                    - ((int?)i["PriceEffect"]?["Type"] == 1 ? (decimal)i["PriceEffect"]!["Amount"]! : 0));
                _sales++;
                var invoiceNo = $"PAV{DateTime.Now.Year}{_sales:D9}";
                _invoicesCancelled[invoiceNo] = false;
                data = new JsonObject
                {
                    ["SaleNumber"] = $"{serialNumber}-{_sales:D6}",
                    ["AddedPayments"] = new JsonArray(new JsonObject { ["PaymentTypeId"] = paymentType, ["ConvertedTotal"] = total }),
                    ["FinancialDocuments"] = new JsonArray(new JsonObject { ["DocumentNo"] = $"D{_sales:D6}", ["InvoiceNo"] = invoiceNo }),
                };
                break;
            case "CancelSale":
                var invoice = (string?)request["InvoiceNo"];
                if (invoice == null || !_invoicesCancelled.TryGetValue(invoice, out var cancelled) || cancelled) return Error(76, fingerprint);
                _invoicesCancelled[invoice] = true;
                break;
            default:
                return (404, Answer(true, 0, "Bilinmeyen işlem.", fingerprint));
        }
        _lastSequence++;
        var answer = Answer(false, 0, "", fingerprint);
        answer["Data"] = data;
        return (200, answer);
    }

    (int, JsonObject) Error(int code, string? fingerprint) => (400, Answer(true, code, Messages[code], fingerprint));

    JsonObject Answer(bool hasError, int code, string message, string? fingerprint) => new()
    {
        ["HasError"] = hasError,
        ["ErrorCode"] = code,
        ["Message"] = message,
        ["TransactionHandle"] = new JsonObject
        {
            ["SerialNumber"] = serialNumber,
            ["Fingerprint"] = fingerprint,
            ["TransactionSequence"] = _lastSequence,
            ["TransactionDate"] = DateTime.Now,
        },
    };
}
