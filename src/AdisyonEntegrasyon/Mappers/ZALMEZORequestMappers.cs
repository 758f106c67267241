/*
 * Builds the WCF binding and request objects for a SOAP integration service that receives adisyon
 * documents. PrepareBinding returns a basic HTTP binding with one-minute timeouts, maximal message
 * and buffer sizes, UTF-8 text and HTTPS transport security using Windows client credentials.
 * PrepareLoginRequest wraps a username and password. MapAdisyon encodes a UBL document string as
 * UTF-8 bytes with its UUID. PrepareSendAdisyonRequest then places that single adisyon in a
 * one-element array alongside a session id.
 */
using AdisyonEntegrasyon.EAdisyonZALMEZO;
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;

namespace AdisyonEntegrasyon.Mappers
{
    public static class ZALMEZORequestMappers
    {
        private const string ApplicationName = "ZenmeLia Adisyon";

        public static System.ServiceModel.Channels.Binding PrepareBinding()
        {
            var binding = new BasicHttpBinding()
            {
                Name = "IntegrationServiceSoap",
                CloseTimeout = TimeSpan.Parse("00:01:00"),
                OpenTimeout = TimeSpan.Parse("00:01:00"),
                ReceiveTimeout = TimeSpan.Parse("00:01:00"),
                SendTimeout = TimeSpan.Parse("00:01:00"),
                AllowCookies = false,
                BypassProxyOnLocal = false,
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue,
                MaxReceivedMessageSize = int.MaxValue,
                TextEncoding = System.Text.Encoding.UTF8,
                TransferMode = TransferMode.Buffered,
                UseDefaultWebProxy = true,
                ReaderQuotas =
                  {
                    MaxArrayLength =int.MaxValue
                    ,
                    MaxBytesPerRead = 4096,
                    MaxNameTableCharCount = int.MaxValue
                },

                Security =
                  {
                    Mode = BasicHttpSecurityMode.Transport,
                    Transport =
                    {
                      ClientCredentialType = HttpClientCredentialType.Windows,
                      ProxyCredentialType = HttpProxyCredentialType.None
                    }
                  }
            };
            // This handler is registered on the process-wide ServicePointManager, so it applies to
            // every HTTPS connection made through it, not just this binding. Each call to
            // PrepareBinding adds one more handler.
            ServicePointManager.ServerCertificateValidationCallback += (se, cert, chain, sslerror) =>
            {
                // A server certificate is accepted only when the TLS handshake reports no policy
                // errors.
                return sslerror == SslPolicyErrors.None;
            };
            return binding;
        }

        public static AdisyonLoginRequest PrepareLoginRequest(string username, string password)
        {
            var model = new AdisyonLoginRequest()
            {
                USER_NAME = username,
                PASSWORD = password
            };
            return model;
        }

        public static AdisyonSendRequest PrepareSendAdisyonRequest(string sessionId, AdisyonSendRequest.ADISYON adisyon)
        {
            var model = new AdisyonSendRequest();
            model.SESSION_ID = sessionId;
            // Each send request carries exactly one adisyon, even though the field is an array.
            model.ADISYONS = new AdisyonSendRequest.ADISYON[]
            {
                adisyon
            };

            return model;
        }

        public static AdisyonSendRequest.ADISYON MapAdisyon(string adisyonUbl, string uuid)
        {
            var adisyon = new AdisyonSendRequest.ADISYON()
            {
                CONTENT = new AdisyonSendRequest.base64Binary() { Value = Encoding.UTF8.GetBytes(adisyonUbl) },
                UUID = uuid,
            };
            return adisyon;
        }
    }
}
