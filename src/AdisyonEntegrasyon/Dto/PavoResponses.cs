/*
 * Response shapes for calls to the terminal: each carries an error flag, code, message and the
 * transaction handle, and a completed sale adds its payments, financial documents and sale number.
 */
namespace AdisyonEntegrasyon.Dto;

public class PavoResponseDto
{
    public bool HasError { get; set; }
    public int ErrorCode { get; set; }
    public string? Message { get; set; }
    public TransactionHandle? TransactionHandle { get; set; }
}

public class CompleteSaleResponseDto : PavoResponseDto
{
    public CompleteSaleDataDto? Data { get; set; }
}

public class CompleteSaleDataDto
{
    /// <summary>
    /// Starts as an empty list, so it is not null unless set to null.
    /// </summary>
    public List<AddedPaymentDto> AddedPayments { get; set; } = new();
    public List<FinancialDocumentDto> FinancialDocuments { get; set; } = new();
    public string? SaleNumber { get; set; }
}

public class AddedPaymentDto
{
    public PavoPaymentType PaymentTypeId { get; set; }
    public decimal ConvertedTotal { get; set; }
}

public class FinancialDocumentDto
{
    public string? DocumentNo { get; set; }
    public string? InvoiceNo { get; set; }
}
