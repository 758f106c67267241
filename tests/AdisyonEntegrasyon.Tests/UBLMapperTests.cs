using System.Text;
using System.Xml.Linq;
using AdisyonEntegrasyon.Entities;
using AdisyonEntegrasyon.Helpers;
using AdisyonEntegrasyon.Mappers;
using AdisyonEntegrasyon.Models;

namespace AdisyonEntegrasyon.Tests;

public class UBLMapperTests
{
    static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";

    [Fact]
    public void BillSerializesAsAUblCreditNoteThatParsesFromUtf8()
    {
        var dto = new AdisyonDto(new A_Adisyon { ID = 2001, DEPKODU = "SALON", MASANO = "12", GARSONKODU = 7, PTARIH = new DateTime(2026, 12, 14) },
            new List<A_AdsSatir>
            {
                new() { URUNKODU = "K01", ADET = 2, TUTAR = 110, KdvOran = 10, KdvTutari = 10, KDVHaricTutar = 100 },
                new() { URUNKODU = "T02", ADET = 1, TUTAR = 90, KdvOran = 20, KdvTutari = 15, KDVHaricTutar = 75 },
                new() { URUNKODU = "S03", ADET = 3, TUTAR = 30, KdvOran = 20, KdvTutari = 5, KDVHaricTutar = 25 },
                new() { URUNKODU = "S03", ADET = 0, TUTAR = 0, KdvOran = 20, KdvTutari = 0, KDVHaricTutar = 0 }, // a cancelled item
            },
            new List<URUN> { new() { KODU = "K01", ADI = "Türk Kahvesi" }, new() { KODU = "T02", ADI = "Tost" }, new() { KODU = "S03", ADI = "Su" } });

        var note = dto.MapAdisyonIn(new Party { Adi = "ORNEK RESTORAN", VKN = "1234567890", UlkeKodu = "TR" }, "S1");
        var xml = XmlHelpers.SerializeToXmlString(note, XmlHelpers.GetXmlNamespaces());
        // Parsing UTF-8 bytes checks that "Türk Kahvesi" round-trips with the declared encoding.
        var root = XDocument.Load(new MemoryStream(Encoding.UTF8.GetBytes(xml))).Root!;

        Assert.Equal(XName.Get("CreditNote", "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2"), root.Name);
        // The year comes from the clock, not PTARIH, and the ID is zero-padded to nine digits:
        // 2001 becomes 000002001.
        Assert.Equal($"ERB{DateTime.Now.Year}000002001", (string?)root.Element(Cbc + "ID"));
        Assert.Equal(note.Uuid.Value, (string?)root.Element(Cbc + "UUID"));
        Assert.Equal("2.1", (string?)root.Element(Cbc + "UBLVersionID"));
        Assert.Equal("Türk Kahvesi", (string?)root.Element(Cac + "CreditNoteLine")!.Element(Cac + "Item")!.Element(Cbc + "Name"));
        // The zero-quantity cancelled row still produces a line, giving four.
        Assert.Equal(4, root.Elements(Cac + "CreditNoteLine").Count());
        // ToDictionary throws on a repeated Percent, so each rate must appear in exactly one
        // TaxTotal.
        var subtotals = root.Elements(Cac + "TaxTotal").Select(t => t.Element(Cac + "TaxSubtotal")!)
            .ToDictionary(s => (decimal)s.Element(Cbc + "Percent")!, s => ((decimal)s.Element(Cbc + "TaxableAmount")!, (decimal)s.Element(Cbc + "TaxAmount")!));
        // Lines group by KdvOran: the 10% line gives 100 taxable and 10 tax; the 20% lines give
        // 75+25+0 = 100 taxable and 15+5+0 = 20 tax.
        Assert.Equal(new Dictionary<decimal, (decimal, decimal)> { [10] = (100, 10), [20] = (100, 20) }, subtotals);
        var total = root.Element(Cac + "LegalMonetaryTotal")!;
        // 100 + 100 = 200 before tax; adding 10 + 20 tax gives 230.
        Assert.Equal((200m, 230m, 230m), ((decimal)total.Element(Cbc + "TaxExclusiveAmount")!, (decimal)total.Element(Cbc + "TaxInclusiveAmount")!, (decimal)total.Element(Cbc + "PayableAmount")!));
        Assert.Equal((decimal)total.Element(Cbc + "LineExtensionAmount")!, root.Elements(Cac + "CreditNoteLine").Sum(l => (decimal)l.Element(Cbc + "LineExtensionAmount")!));
        Assert.Equal("TRY", (string?)total.Element(Cbc + "PayableAmount")!.Attribute("currencyID"));
    }
}
