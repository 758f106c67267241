namespace AdisyonEntegrasyon.Dto;

/// <summary>
/// Identifies the caller and the order of its requests on every call to the terminal.
/// </summary>
public class TransactionHandle
{
    public string? Fingerprint { get; set; }
    public int TransactionSequence { get; set; }
    public string? SerialNumber { get; set; }
    public DateTime TransactionDate { get; set; }
}

public record PairingDto(TransactionHandle TransactionHandle);

public record CancelSaleDto(string InvoiceNo, TransactionHandle TransactionHandle);

public record CompleteSaleDto(TransactionHandle TransactionHandle, Sale Sale);

public enum MainDocumentType
{
    Etfde = 1,
}

public class Sale
{
    public string? RefererApp { get; set; }
    public string? RefererAppVersion { get; set; }
    public MainDocumentType MainDocumentType { get; set; }
    public decimal GrossPrice { get; set; }
    public decimal TotalPrice { get; set; }
    public bool SendPhoneNotification { get; set; }
    public bool SendEMailNotification { get; set; }
    public List<AddedSaleItem> AddedSaleItems { get; set; } = new();
    public List<object>? PaymentInformations { get; set; }
}

public class AddedSaleItem
{
    public string? Name { get; set; }
    public string? UnitCode { get; set; }
    public string? TaxGroupCode { get; set; }
    public decimal ItemQuantity { get; set; }
    public decimal UnitPriceAmount { get; set; }
    public decimal TotalPriceAmount { get; set; }
    public decimal GrossPriceAmount { get; set; }
    public bool IsGeneric { get; set; }
    public PriceEffect? PriceEffect { get; set; }
}

/// <summary>
/// A discount or surcharge on a sale item; Type 1 is a discount by amount.
/// </summary>
public class PriceEffect
{
    public int Type { get; set; }
    public decimal Amount { get; set; }
}
