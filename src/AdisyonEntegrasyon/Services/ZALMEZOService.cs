/*
 * Sends one bill to the ZALMEZO SOAP service and returns whether it succeeded, together with the
 * UUID and ID of the document it sent. The service logs in for a session ID, cancels the earlier
 * document whose UUID is kept in the bill's ALAN column, maps the bill to a UBL credit note,
 * serializes it to XML and sends it under the same session. Only FaultException is handled here;
 * any other exception reaches Main's catch, which returns 99.
 */
using AdisyonEntegrasyon.EAdisyonZALMEZO;
using AdisyonEntegrasyon.Helpers;
using AdisyonEntegrasyon.Mappers;
using AdisyonEntegrasyon.Models;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CreditNote._2;
using Serilog;
using System.ServiceModel;
using System.Text.Json;

namespace AdisyonEntegrasyon.Services
{
    public class ZALMEZOService
    {
        private readonly ILogger _logger;
        private readonly ZALMEZOSettings _settings;

        public ZALMEZOService(ILogger logger, ZALMEZOSettings settings)
        {
            _logger = logger;
            _settings = settings;
        }

        public async Task<(bool success, string? uuid, string? belgeNo)> AdisyonGonder(AdisyonDto dto)
        {
            EAdisyonZALMEZOClient? client = null;
            try
            {
                _logger.Information($"E-Adisyon gonderiliyor: {dto.Adisyon.ID}");

                var endpointAddress = new EndpointAddress(_settings.ApiEndpoint);
                var binding = ZALMEZORequestMappers.PrepareBinding();

                client = new EAdisyonZALMEZOClient(binding, endpointAddress);

                var loginRequest = ZALMEZORequestMappers.PrepareLoginRequest(_settings.Username, _settings.Password);
                var login = await client.LoginAsync(loginRequest);
                var sessionId = login.SESSION_ID;

                // The session ID is masked in the log, which shows only whether one was received.
                _logger.Debug($"Received session id: {(string.IsNullOrEmpty(sessionId) ? "<empty>" : "***")}");

                // A non-empty ALAN means this bill was sent before, so that document is cancelled
                // before the replacement goes out.
                if (!string.IsNullOrEmpty(dto.Adisyon.ALAN))
                {
                    var cancelRequest = new AdisyonCancelRequest { SESSION_ID = sessionId, UUID = dto.Adisyon.ALAN };
                    await client.CancelAdisyonAsync(cancelRequest);
                }

                var gonderici = _settings.Gonderici;
                var creditNote = UBLMapper.MapAdisyonIn(dto, gonderici, sessionId);
                // Every occurrence of this exact attribute text is removed from the serialized XML
                // before it is sent.
                var adisyonUbl = XmlHelpers.SerializeToXmlString(creditNote, XmlHelpers.GetXmlNamespaces())
                    .Replace(" xsi:type=\"cac:AdditionalDocumentReference\"", "");

                AdisyonSendRequest.ADISYON adisyon = ZALMEZORequestMappers.MapAdisyon(adisyonUbl, creditNote.Uuid.Value);
                AdisyonSendRequest request = ZALMEZORequestMappers.PrepareSendAdisyonRequest(sessionId, adisyon);

                var result = await client.SendAdisyonAsync(request);
                // Only the first response element is logged; an empty response array would throw
                // here and leave this method as an uncaught exception.
                var serializedResult = JsonSerializer.Serialize(result[0]);

                _logger.Information($"Received send invoice response: {serializedResult}");

                // The UUID returned here is what Main stores in ALAN.
                return (true, creditNote.Uuid.Value, creditNote.Id.Value);
            }
            catch (FaultException ex)
            {
                _logger.Error(ex, "Hata");
                return (false, null, null);
            }
            finally
            {
                // The channel is released whether the call succeeded or faulted.
                client?.Abort();
            }
        }
    }
}
