/*
 * Runs the built program against the stub database in three failure cases and checks each exit
 * code and printed message: a bill number with no row, a refund of a bill whose device holds no
 * sale row, and a database password the server refuses.
 */
using Dapper;

namespace AdisyonEntegrasyon.Tests;

public class DatabaseTests
{
    [Fact]
    public void SaleOfAMissingBillExits33()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program(s => s["PosCihazlar"]![0]!["IsPaired"] = true);
        Assert.Equal(33, run.Run("999", "1"));
        Assert.Contains("Sequence contains no elements", run.Output);
    }

    [Fact]
    public void CancelWithNoSaleRowOnTheDeviceExits1()
    {
        using var stubs = new StubHost();
        using (var db = stubs.Database())
            Assert.Equal(1, db.Execute("UPDATE A_Adisyon SET OKCCihazNo=@Cihaz, FaturaNo=@No WHERE ID=@ID", new { Cihaz = "2", No = "F1", ID = 2001 }));
        using var run = stubs.Program(s => s["PosCihazlar"]![0]!["IsPaired"] = true);
        Assert.Equal(1, run.Run("2001", "1", "iade"));
        Assert.Contains("SATIS kaydı bulunamadı", run.Output);
    }

    [Fact]
    public void WrongDatabasePasswordExits99()
    {
        using var stubs = new StubHost();
        using var run = stubs.Program(s => s["DatabasePassword"] = "yanlis");
        Assert.Equal(99, run.Run("2001", "1"));
        Assert.Contains("Login failed for user 'sa'", run.Output);
    }
}
