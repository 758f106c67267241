using AdisyonEntegrasyon.Entities;
using Dapper;

namespace AdisyonEntegrasyon.Tests;

public class TerminalTests
{
    static A_Adisyon Bill(StubHost stubs, int id)
    {
        using var db = stubs.Database();
        return db.QuerySingle<A_Adisyon>("SELECT * FROM A_Adisyon WHERE ID=@ID", new { ID = id });
    }

    [Fact]
    public void UnpairedDeviceIsPairedFirstAndTheStateIsSaved()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        Assert.Equal(0, run.Run("2001", "1"));
        var device = run.Settings["PosCihazlar"]![0]!;
        Assert.True((bool)device["IsPaired"]!);
        Assert.Equal(3, (int)device["TransactionSequence"]!);
    }

    [Fact]
    public void PairingRefusedByTheTerminalExits73()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program(s => s["PosCihazlar"]![0]!["SerialNumber"] = "PAV99999999");
        Assert.Equal(73, run.Run("2001", "1"));
        Assert.Contains("Seri numarası uyuşmazlığı.", run.Output);
        Assert.False((bool)run.Settings["PosCihazlar"]![0]!["IsPaired"]!);
    }

    [Fact]
    public void TerminalWhoseCertificateIsNotTrustedIsNotPaired()
    {
        using var stubs = new StubHost();
        using var run = new ProgramRun(stubs.Point);
        Assert.Equal(73, run.Run("2001", "1"));
        Assert.Contains("Pair işlemi sırasında beklenmedik hata.", run.Output);
        Assert.False((bool)run.Settings["PosCihazlar"]![0]!["IsPaired"]!);
    }

    [Fact]
    public void SaleWritesThePaymentsAndNumbersIntoTheBill()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        Assert.Equal(0, run.Run("2001", "1"));
        var bill = Bill(stubs, 2001);
        Assert.Equal((230m, 0m, 0m), (bill.ONAKIT, bill.OKK, bill.OTICKET));
        Assert.Equal(("PAV00000001-000001", "D000001", "PAV00000001"), (bill.ETTN, bill.FaturaETTN, bill.OKCCihazNo));
        Assert.Equal($"PAV{DateTime.Now.Year}000000001", bill.FaturaNo);
    }

    [Fact]
    public void CardPaymentLandsInOKK()
    {
        using var stubs = new StubHost("--pavo-payment", "2");
        using var run = stubs.Program();
        Assert.Equal(0, run.Run("2001", "1"));
        var bill = Bill(stubs, 2001);
        Assert.Equal((0m, 230m, 0m), (bill.ONAKIT, bill.OKK, bill.OTICKET));
    }

    [Fact]
    public void CancelMarksTheBillIptalAndASecondCancelExits1()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        Assert.Equal(0, run.Run("2001", "1"));
        Assert.Equal(0, run.Run("2001", "1", "iade"));
        Assert.Contains("İade başarılı", run.Output);
        Assert.Equal("IPTAL", Bill(stubs, 2001).TUR);
        Assert.Equal(1, run.Run("2001", "1", "iade"));
    }

    [Fact]
    public void CancelRefusedByTheTerminalExits44()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        using (var db = stubs.Database())
            db.Execute("UPDATE A_Adisyon SET OKCCihazNo=@Seri, FaturaNo=@No WHERE ID=@ID", new { Seri = "PAV00000001", No = "YOK", ID = 2001 });
        Assert.Equal(44, run.Run("2001", "1", "iade"));
        Assert.Contains("Satış iptali hatası", run.Output);
    }

    [Fact]
    public void SequenceBehindTheTerminalIsRecoveredByTheRetry()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        Assert.Equal(0, run.Run("2001", "1"));
        File.WriteAllText(run.SettingsPath, File.ReadAllText(run.SettingsPath).Replace("\"TransactionSequence\": 3", "\"TransactionSequence\": 1"));
        Assert.Equal(0, run.Run("2001", "1"));
        Assert.Equal(4, (int)run.Settings["PosCihazlar"]![0]!["TransactionSequence"]!);
        Assert.Equal($"PAV{DateTime.Now.Year}000000002", Bill(stubs, 2001).FaturaNo);
    }

    [Fact]
    public void TerminalErrorExitsWithTheTerminalsCode()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program();
        Assert.Equal(28, run.Run("2002", "1"));
        Assert.Contains("Sepet boş olamaz.", run.Output);
    }
}
