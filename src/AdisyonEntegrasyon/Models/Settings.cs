/*
 * Mutable configuration records for POS devices, an external service account and database
 * connection details, all nested under Settings.
 */
using System.Collections.Generic;

namespace AdisyonEntegrasyon.Models
{
    public record PavoSettings
    {
        public string? APIURL { get; set; }
        public string? Fingerprint { get; set; }
        public string? SerialNumber { get; set; }
        /// <summary>
        /// Defaults to zero when it is not set.
        /// </summary>
        public int TransactionSequence { get; set; }
        public bool IsPaired { get; set; }
        public string? CihazAdi { get; set; } // POS device name
        public string? PavoCihazNo { get; set; } // POS device number
    }

    public record ZALMEZOSettings
    {
        public string? ApiEndpoint { get; set; }
        public string? Username { get; set; }
        public string? Password { get; set; }
        public Party? Gonderici { get; set; }
    }

    public record Settings
    {
        /// <summary>
        /// Starts as an empty list, so code can iterate it without a null check unless null is
        /// assigned; record equality compares this list by reference, not by its contents.
        /// </summary>
        public List<PavoSettings> PosCihazlar { get; set; } = new();
        public ZALMEZOSettings? ZALMEZO { get; set; }
        public string? DatabaseServer { get; set; }
        public string? DatabaseName { get; set; }
        public string? DatabaseUser { get; set; }
        public string? DatabasePassword { get; set; }
    }
}
