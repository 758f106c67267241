using System.Xml.Linq;
using Dapper;

namespace AdisyonEntegrasyon.Tests;

public class EAdisyonTests
{
    static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    /// <summary>
    /// Reads ALAN of bill 2001, which the tests expect to hold the UUID of the last document sent,
    /// or null when no send succeeded.
    /// </summary>
    static string? Alan(StubHost stubs)
    {
        using var db = stubs.Database();
        return db.ExecuteScalar<string>("SELECT ALAN FROM A_Adisyon WHERE ID=@ID", new { ID = 2001 });
    }

    [Fact]
    public void BillArrivesAsACreditNoteAndItsUuidIsKeptInAlan()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        Assert.Equal(0, run.Run("2001", "1", "eadisyon"));
        var uuid = Alan(stubs);
        var document = XDocument.Load(Path.Combine(stubs.ZalmezoStore, uuid + ".xml")).Root!;
        Assert.Equal("CreditNote", document.Name.LocalName);
        Assert.Equal(uuid, (string?)document.Element(Cbc + "UUID"));
        // The expected ID is ERB, then the current year, then the bill ID zero-padded to nine
        // digits, so bill 2001 gives 000002001.
        Assert.Equal($"ERB{DateTime.Now.Year}000002001", (string?)document.Element(Cbc + "ID"));
    }

    [Fact]
    public void SendingTheBillAgainCancelsTheEarlierDocumentFirst()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        Assert.Equal(0, run.Run("2001", "1", "eadisyon"));
        var first = Alan(stubs);
        Assert.Equal(0, run.Run("2001", "1", "eadisyon"));
        var second = Alan(stubs);
        Assert.NotEqual(first, second);
        // Both lists are sorted because Directory.GetFiles gives no fixed order.
        Assert.Equal(new[] { first + ".iptal.xml", second + ".xml" }.Order(),
            Directory.GetFiles(stubs.ZalmezoStore).Select(Path.GetFileName).Order());
    }

    [Fact]
    public void WrongCredentialsExitWithTheFailureCode()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program(s => s["ZALMEZO"]!["Password"] = "yanlis");
        Assert.Equal(55, run.Run("2001", "1", "eadisyon"));
        Assert.Contains("Kullanıcı adı veya şifre hatalı.", run.Output);
        Assert.Null(Alan(stubs));
    }

    [Fact]
    public void SettingsWithoutZalmezoExitMinusOne()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program(s => s.AsObject().Remove("ZALMEZO"));
        Assert.Equal(-1, run.Run("2001", "1", "eadisyon"));
        Assert.Contains("E-Adisyon işlemleri için ZALMEZO gereklidir.", run.Output);
    }
}
