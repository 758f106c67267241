using System.Text.Json.Nodes;

namespace AdisyonEntegrasyon.Tests;

public class ProgramTests
{
    [Fact]
    public void NoArgumentsPrintsUsageAndExitsMinusOne()
    {
        using var run = new ProgramRun();
        Assert.Equal(-1, run.Run());
        Assert.Contains("Kullanım: AdisyonEntegrasyon.exe <AdisyonID> <CihazNo>", run.Output);
    }

    [Fact]
    public void DeviceMissingFromSettingsExitsMinusOne()
    {
        using var run = new ProgramRun();
        Assert.Equal(-1, run.Run("1", "99"));
        Assert.Contains("Belirtilen cihaz (99) ayarlarda bulunamadı.", run.Output);
    }

    [Fact]
    public void SettingsWithNoDeviceExitMinusOne()
    {
        using var run = new ProgramRun(s => s["PosCihazlar"] = new JsonArray());
        Assert.Equal(-1, run.Run("1", "1"));
        Assert.Contains("Hiç aktif Pavo cihazı bulunamadı.", run.Output);
    }

    [Fact]
    public void BillNumberThatIsNotANumberExits99()
    {
        using var run = new ProgramRun();
        Assert.Equal(99, run.Run("abc", "1"));
    }
}
