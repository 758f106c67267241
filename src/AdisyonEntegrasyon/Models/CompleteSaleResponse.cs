/*
 * Result of a sale sent to the payment device: success flag, error details, paid totals by kind,
 * and the document numbers returned.
 */
namespace AdisyonEntegrasyon.Models
{
    public class CompleteSaleResponse
    {
        public bool Success;
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public decimal Cash;
        public decimal Card;
        public decimal Other;
        public string SaleNumber;
        public string SerialNumber;
        public string InvoiceNo;
        public string DocumentNo;
    }
}
