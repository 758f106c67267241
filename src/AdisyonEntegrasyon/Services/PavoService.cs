/*
 * Sends pairing, sale-completion and sale-cancellation requests as JSON over HTTPS to the device
 * API at _device.APIURL, and turns each reply into a bool or a CompleteSaleResponse. Each request
 * carries a transaction handle built from the device's fingerprint, serial number, current
 * sequence and local time, so the sequence kept in _device must match what the device expects.
 * When the device answers with error code 73, the method takes the sequence from the reply plus
 * one and sends the same request once more. Pairing advances the sequence after every post, while
 * cancel and complete advance it only after they succeed. Exceptions are caught, logged and
 * returned as false or as an unsuccessful response.
 */
using AdisyonEntegrasyon.Dto;
using AdisyonEntegrasyon.Helpers;
using System.Text.Json;
using Serilog;
using System;
using System.Net.Http;
using System.Net.Security;
using System.Text;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using AdisyonEntegrasyon.Models;

namespace AdisyonEntegrasyon.Services
{
    public class PavoService
    {
        private readonly ILogger _logger;
        private readonly HttpClientHandler _handler;
        private readonly Settings _settings;
        private readonly PavoSettings _device;
        private readonly string _appSettingsFile;


        /// <summary>
        /// The handler is created once and shared by every HttpClient the methods create. Its
        /// callback accepts a server certificate only when there are no SSL policy errors and the
        /// issuer contains "pavopaypos", ignoring case.
        /// </summary>
        public PavoService(ILogger logger, Settings settings, PavoSettings device, string appSettingsFile)
        {
            _logger = logger;
            _settings = settings;
            _device = device;
            _appSettingsFile = appSettingsFile;
            _handler = new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (msg, cert, chain, errors) =>
                    errors == SslPolicyErrors.None && (cert?.Issuer.Contains("pavopaypos", StringComparison.OrdinalIgnoreCase) ?? false)
            };
        }
        /// <summary>
        /// Writes the whole _settings object, not _device alone, through SettingsHelper to
        /// _appSettingsFile.
        /// </summary>
        private void SaveSettings() => SettingsHelper.SaveSettings(_settings, _appSettingsFile);

        /// <summary>
        /// Advances the local sequence by one and writes the settings at once, so a later call or
        /// restart starts from the new number.
        /// </summary>
        private void IncreaseSequence()
        {
            _device.TransactionSequence++;
            SaveSettings();
        }

        /// <summary>
        /// Builds a fresh handle from the device's current values on each call. TransactionDate is
        /// local time, and error code 72 describes a 300-second tolerance against the device's own
        /// clock.
        /// </summary>
        private TransactionHandle GenerateTransactionHandle() => new TransactionHandle
        {
            Fingerprint = _device.Fingerprint,
            TransactionSequence = _device.TransactionSequence,
            SerialNumber = _device.SerialNumber,
            TransactionDate = DateTime.Now
        };

        /// <summary>
        /// Returns true and marks the device paired when the first post, or one retry after error
        /// 73, gets a success status. Any other failure returns false without changing IsPaired.
        /// </summary>
        public async Task<bool> PairAsync()
        {
            try
            {
                string url = _device.APIURL.TrimEnd('/') + "/Pairing";
                // disposeHandler: false keeps the shared _handler usable after this client is
                // disposed at the end of the method.
                using var httpClient = new HttpClient(_handler, disposeHandler: false);
                var request = new PairingDto(GenerateTransactionHandle());
                var content = new StringContent(JsonSerializer.Serialize(request), Encoding.UTF8, "application/json");
                var response = await httpClient.PostAsync(url, content);
                // Here the sequence advances after the post whatever the status, unlike in
                // CancelSaleAsync and CompleteSaleAsync.
                IncreaseSequence();
                var respStr = await response.Content.ReadAsStringAsync();
                // Pairing judges success by HTTP status, and the body is parsed only on failure,
                // to read the error code.
                if (!response.IsSuccessStatusCode)
                {
                    var pavoResp = JsonSerializer.Deserialize<PavoResponseDto>(respStr);
                    if (pavoResp?.ErrorCode == 73) // İşlem sıra numarası hatası
                    {
                        // Example: if the reply carries sequence 41, the local value becomes 42,
                        // the resent request carries 42, and IncreaseSequence then stores 43.
                        _device.TransactionSequence = pavoResp.TransactionHandle.TransactionSequence + 1;
                        request.TransactionHandle.TransactionSequence = _device.TransactionSequence;
                        content = new StringContent(JsonSerializer.Serialize(request), Encoding.UTF8, "application/json");
                        response = await httpClient.PostAsync(url, content);
                        IncreaseSequence();
                        if (!response.IsSuccessStatusCode)
                        {
                            _logger.Error("Pair sırasında hata: " + await response.Content.ReadAsStringAsync());
                            return false;
                        }
                    }
                    else
                    {
                        _logger.Error("Pairing hatası: " + pavoResp?.Message);
                        return false;
                    }
                }
                _device.IsPaired = true;
                SaveSettings();
                return true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex, "Pair işlemi sırasında beklenmedik hata.");
                return false;
            }
        }

        /// <summary>
        /// Cancels the sale identified by invoiceNo. Success is judged from HasError in the reply
        /// body, not from the HTTP status.
        /// </summary>
        public async Task<bool> CancelSaleAsync(string invoiceNo)
        {
            try
            {
                string url = _device.APIURL.TrimEnd('/') + "/CancelSale";
                using var httpClient = new HttpClient(_handler, disposeHandler: false);
                var request = new CancelSaleDto(invoiceNo, GenerateTransactionHandle());
                var content = new StringContent(JsonSerializer.Serialize(request), Encoding.UTF8, "application/json");
                var response = await httpClient.PostAsync(url, content);
                var respStr = await response.Content.ReadAsStringAsync();

                var pavoResp = JsonSerializer.Deserialize<PavoResponseDto>(respStr);
                // A null parse result, such as a JSON null body, counts as success, because only
                // HasError == true takes the error path.
                if (pavoResp?.HasError == true)
                {
                    if (pavoResp.ErrorCode == 73)
                    {
                        // Same recovery as in pairing: adopt the device's sequence plus one and
                        // resend once. This value is not saved if the retry fails.
                        _device.TransactionSequence = pavoResp.TransactionHandle.TransactionSequence + 1;
                        request.TransactionHandle.TransactionSequence = _device.TransactionSequence;
                        content = new StringContent(JsonSerializer.Serialize(request), Encoding.UTF8, "application/json");
                        response = await httpClient.PostAsync(url, content);
                        respStr = await response.Content.ReadAsStringAsync();
                        pavoResp = JsonSerializer.Deserialize<PavoResponseDto>(respStr);
                        if (pavoResp?.HasError == true)
                        {
                            _logger.Error("Sequence yenileme hatası: " + pavoResp.Message);
                            return false;
                        }
                    }
                    else
                    {
                        _logger.Error("Satış iptali hatası: " + pavoResp.Message);
                        return false;
                    }
                }
                // The sequence advances only here, after the first or the retried request
                // succeeded. Failed cancellations return before this point and leave the stored
                // sequence unchanged.
                IncreaseSequence();
                return true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex, "Satış iptali sırasında hata.");
                return false;
            }
        }

        /// <summary>
        /// Sends the sale wrapped in a CompleteSaleDto. On success it returns payment totals by
        /// kind plus the serial, sale, invoice and document numbers from the reply.
        /// </summary>
        public async Task<CompleteSaleResponse> CompleteSaleAsync(Sale sale)
        {
            try
            {
                string url = _device.APIURL.TrimEnd('/') + "/CompleteSale";
                using var httpClient = new HttpClient(_handler, disposeHandler: false);
                var request = new CompleteSaleDto(GenerateTransactionHandle(), sale);
                var content = new StringContent(JsonSerializer.Serialize(request), Encoding.UTF8, "application/json");
                var response = await httpClient.PostAsync(url, content);
                string respStr = await response.Content.ReadAsStringAsync();

                var pavoResp = JsonSerializer.Deserialize<CompleteSaleResponseDto>(respStr);
                if (pavoResp?.HasError == true)
                {
                    // The readable text is looked up before branching so that the non-73 path can
                    // both log it and return it.
                    string errorMessage = GetPavoErrorDescription(pavoResp.ErrorCode, pavoResp.Message);
                    if (pavoResp.ErrorCode == 73)
                    {
                        // Adopts the device's sequence plus one and resends the same sale once.
                        // Only the retried reply decides the outcome from here on.
                        _device.TransactionSequence = pavoResp.TransactionHandle.TransactionSequence + 1;
                        request.TransactionHandle.TransactionSequence = _device.TransactionSequence;
                        content = new StringContent(JsonSerializer.Serialize(request), Encoding.UTF8, "application/json");
                        response = await httpClient.PostAsync(url, content);
                        respStr = await response.Content.ReadAsStringAsync();
                        pavoResp = JsonSerializer.Deserialize<CompleteSaleResponseDto>(respStr);
                        if (pavoResp?.HasError == true)
                        {
                            errorMessage = GetPavoErrorDescription(pavoResp.ErrorCode, pavoResp.Message);
                            _logger.Error("Sequence yenileme hatası: " + errorMessage);
                            // ErrorCode and ErrorMessage here come from the retried reply, not
                            // from the first one.
                            return new CompleteSaleResponse { Success = false, ErrorCode = pavoResp.ErrorCode, ErrorMessage = errorMessage };
                        }
                    }
                    else
                    {
                        _logger.Error($"Satış gönderimi hatası ({pavoResp.ErrorCode}): {errorMessage}");
                        return new CompleteSaleResponse { Success = false, ErrorCode = pavoResp.ErrorCode, ErrorMessage = errorMessage };
                    }
                }

                // Reached after the first or the retried request reports no error, so the sequence
                // advances exactly once per completed sale.
                IncreaseSequence();
                decimal cash = 0, card = 0, other = 0;

                // Sums ConvertedTotal by payment type: Nakit goes into cash, the five card and
                // mobile types go into card, and any other type goes into other. For example, 50
                // Nakit, 30 KrediKarti and 20 of an unlisted type give 50, 30 and 20. With no
                // payments, all three stay 0.
                foreach (var p in pavoResp?.Data?.AddedPayments ?? Enumerable.Empty<AddedPaymentDto>())
                {
                    switch (p.PaymentTypeId)
                    {
                        case PavoPaymentType.Nakit:
                            cash += p.ConvertedTotal;
                            break;
                        case PavoPaymentType.KrediKarti:
                        case PavoPaymentType.YemekKarti:
                        case PavoPaymentType.BankaKarti:
                        case PavoPaymentType.HediyeKarti:
                        case PavoPaymentType.MobilOdeme:
                            card += p.ConvertedTotal;
                            break;
                        default:
                            other += p.ConvertedTotal;
                            break;
                    }
                }

                // Only the first financial document supplies DocumentNo and InvoiceNo. If there is
                // none, both stay null.
                return new CompleteSaleResponse
                {
                    Success = true,
                    Cash = cash,
                    Card = card,
                    Other = other,
                    SerialNumber = pavoResp.TransactionHandle.SerialNumber,
                    DocumentNo = pavoResp.Data.FinancialDocuments.FirstOrDefault()?.DocumentNo,
                    InvoiceNo = pavoResp.Data.FinancialDocuments.FirstOrDefault()?.InvoiceNo,
                    SaleNumber = pavoResp.Data.SaleNumber
                };
            }
            catch (Exception ex)
            {
                // Only the exception message is logged and returned, and ErrorCode keeps its
                // default of 0.
                _logger.Error("CompleteSaleAsync istisnası: " + ex.Message);
                return new CompleteSaleResponse { Success = false, ErrorMessage = ex.Message };
            }
        }
        /// <summary>
        /// Maps the device's error codes to Turkish text for logs and callers. A null or unmapped
        /// code falls through to a text that holds the code and the device's own message.
        /// </summary>
        private string GetPavoErrorDescription(int? code, string message) => code switch
        {
            25 => "İndirim oranı 0'dan büyük 100'den küçük olmalıdır.",
            26 => "Artırım oranı 0'dan büyük olmalıdır.",
            27 => "İskonto tipi (PriceEffectType) bulunamadı.",
            28 => "Sepet boş olamaz.",
            29 => "Kısmi ürün yalnızca nihai tüketiciye satılabilir.",
            30 => "Devam eden satış var.",
            31 => "Doküman tipi boş olamaz.",
            32 => "Doküman tipi ve satış uygulaması uyumsuz.",
            33 => "Harici uygulama ismi boş olamaz.",
            70 => "Bilinmeyen satış kontrol hatası. PavoPay sepetini kontrol edin.",
            71 => "Seri numarası uyuşmazlığı.",
            72 => "Pos ve harici cihaz zaman uyuşmazlığı (tolerans 300 saniye).",
            73 => "İşlem sıra numarası hatası.",
            74 => "FingerPrint uyuşmazlığı.",
            75 => "Bilinmeyen satış başlatma hatası.",
            76 => "Bilinmeyen satış hatası.",
            77 => "Sistem hatası.",
            _ => $"Bilinmeyen hata ({code}): {message}"
        };
    }
}
