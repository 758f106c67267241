/*
 * Takes one bill (adisyon) from SQL Server and either sends it to a Pavo device as a sale or
 * cancel, or sends it to the ZALMEZO e-Adisyon service, then reports the outcome as the process
 * exit code. Main reads settings from appsettings.json beside the executable, picks the device by
 * its number and opens one connection that every helper reuses. AdisyonGetir loads the bill, its
 * lines and their products for both the sale and e-Adisyon paths. SatisGonder and SatisIade write
 * the results back into A_Adisyon, and the serial number a sale records is what a later cancel
 * matches on.
 */
using AdisyonEntegrasyon.Entities;
using AdisyonEntegrasyon.Helpers;
using AdisyonEntegrasyon.Mappers;
using AdisyonEntegrasyon.Models;
using AdisyonEntegrasyon.Services;
using Dapper;
using Serilog;
using System.Data.SqlClient;
using System.Reflection;
using System.Text.Json;

namespace AdisyonEntegrasyon
{
    internal class Program
    {
        static async Task<int> Main(string[] args)
        {
            // Logs at every level to the console and to a file that starts anew each day, keeping
            // the last 31 files.
            var log = new LoggerConfiguration()
                .MinimumLevel.Verbose()
                .WriteTo.Console()
                .WriteTo.File("log.txt",
                    rollingInterval: RollingInterval.Day,
                    retainedFileCountLimit: 31,
                    outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}")
                .CreateLogger();

            try
            {
                // The settings file is looked up next to the executable, not in the working
                // directory, so the program finds it wherever it is started from.
                var exeDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                var configPath = Path.Combine(exeDir, "appsettings.json");

                // The bill ID and the device number are required; the third argument is optional.
                if (args.Length < 2)
                {
                    Console.WriteLine("Kullanım: AdisyonEntegrasyon.exe <AdisyonID> <CihazNo> [iade|eadisyon]");
                    return -1;
                }

                // A non-numeric ID throws here, and the outer catch turns that into exit code 99.
                var adisyonId = Convert.ToInt32(args[0]);
                var cihazNo = args[1];
                // At most one of the two flags can be set, because one string cannot equal both
                // words; with no third argument both are false.
                bool isIade = args.Length > 2 && args[2].Equals("iade", StringComparison.OrdinalIgnoreCase);
                bool isEAdisyon = args.Length > 2 && args[2].Equals("eadisyon", StringComparison.OrdinalIgnoreCase);

                // A file holding only "null" deserializes to null, which the next check catches; a
                // missing or malformed file throws and ends with 99.
                var settings = JsonSerializer.Deserialize<Settings>(File.ReadAllText(configPath))!;
                if (settings == null || settings.PosCihazlar == null || !settings.PosCihazlar.Any())
                {
                    log.Error("Hiç aktif Pavo cihazı bulunamadı.");
                    return -1;
                }

                // The match is exact and case-sensitive, and if several entries share a number,
                // the first one wins.
                var selectedDevice = settings.PosCihazlar.FirstOrDefault(d => d.PavoCihazNo == cihazNo);
                if (selectedDevice == null)
                {
                    log.Error($"Belirtilen cihaz ({cihazNo}) ayarlarda bulunamadı.");
                    return -1;
                }

                var connectionString = $"Server={settings.DatabaseServer};Database={settings.DatabaseName};User Id={settings.DatabaseUser};Password={settings.DatabasePassword};";
                // The connection is disposed on every return path below, including the early
                // returns and the catch.
                await using var connection = new SqlConnection(connectionString);
                await connection.OpenAsync();

                // The electronic billing path sends the bill to ZALMEZO instead of a terminal, so
                // it needs the ZALMEZO settings and no pairing; the returned UUID goes into ALAN.
                if (isEAdisyon)
                {
                    if (settings.ZALMEZO == null)
                    {
                        log.Information("E-Adisyon işlemleri için ZALMEZO gereklidir.");
                        return -1;
                    }
                    // The bill is loaded and sent in one step; the document number in the returned
                    // tuple is discarded.
                    var (success, uuid, _) = await new ZALMEZOService(log, settings.ZALMEZO).AdisyonGonder(await AdisyonGetir(connection, adisyonId));
                    if (!success)
                    {
                        log.Warning($"Adisyon {adisyonId} e-Adisyon olarak gönderilemedi.");
                        return 55;
                    }
                    // Storing the UUID in ALAN makes the next e-Adisyon send for this bill cancel
                    // this document before sending a new one.
                    await connection.ExecuteAsync("UPDATE A_Adisyon SET ALAN=@ALAN WHERE ID=@ID", new { ALAN = uuid, ID = adisyonId });
                    log.Information($"Adisyon {adisyonId} e-Adisyon olarak gönderildi: {uuid}");
                    return 0;
                }

                var pavoService = new PavoService(log, settings, selectedDevice, configPath);

                // Pairing runs only for a device not yet marked as paired; if it fails, nothing is
                // sent.
                if (!selectedDevice.IsPaired)
                {
                    var paired = await pavoService.PairAsync();
                    if (!paired)
                    {
                        log.Warning($"Cihaz {selectedDevice.PavoCihazNo} ({selectedDevice.SerialNumber}) eşleştirme hatası.");
                        return 73;
                    }
                }

                // The third argument selects a cancel of an earlier sale; any other value, or
                // none, sends a new sale. A sale records the terminal's serial number as
                // OKCCihazNo, so a cancel looks the bill up by that serial number.
                int resultCode = isIade
                    ? await SatisIade(connection, pavoService, adisyonId, selectedDevice.SerialNumber, log)
                    : await SatisGonder(connection, pavoService, adisyonId, log);

                if (resultCode == 0)
                {
                    log.Information($"Adisyon {adisyonId} cihaz {selectedDevice.PavoCihazNo} ile başarıyla işlendi.");
                }
                else
                {
                    log.Warning($"Adisyon {adisyonId} cihaz {selectedDevice.PavoCihazNo} ile hata kodu {resultCode} döndü.");
                }

                return resultCode;
            }
            catch (Exception ex)
            {
                // Exit codes: 0 success, -1 usage or settings problem, 73 pairing failed, 33 or a
                // terminal error code for a sale, 1 or 44 for a cancel, 55 when the e-Adisyon
                // service refuses the bill, 99 for anything unexpected.
                log.Fatal(ex, "Kritik hata oluştu.");
                return 99;
            }
        }

        /// <summary>
        /// Loads the bill, maps it to a sale and sends it to the device, then stores the device's
        /// figures on the bill. It returns 0 on success, or a non-zero code for Main to use as the
        /// exit code.
        /// </summary>
        private static async Task<int> SatisGonder(SqlConnection connection, PavoService pavoService, int adisyonId, ILogger log)
        {
            try
            {
                var dto = await AdisyonGetir(connection, adisyonId);
                var sale = PavoMapper.MapToSale(dto);

                var result = await pavoService.CompleteSaleAsync(sale);
                if (!result.Success)
                {
                    // A failed result that carries error code 0 is reported as 33, because
                    // returning 0 would look like success to Main.
                    var errorCode = result.ErrorCode != 0 ? result.ErrorCode : 33;
                    log.Error($"POS işleminde hata oluştu. Kod: {errorCode}");
                    return errorCode;
                }

                // The amounts per payment type, the sale and document numbers, the device serial
                // number and the invoice number are written back in one statement.
                await connection.ExecuteAsync(@"UPDATE A_Adisyon
                      SET ONAKIT=@ONAKIT, OKK=@OKK, OTICKET=@OTICKET,
                          ETTN=@ETTN, FaturaETTN=@FaturaETTN, OKCCihazNo=@OKCCihazNo,
                          FaturaNo=@FaturaNo
                      WHERE ID=@ID",
                    new
                    {
                        ONAKIT = result.Cash,
                        OKK = result.Card,
                        OTICKET = result.Other,
                        ETTN = result.SaleNumber,
                        FaturaETTN = result.DocumentNo,
                        OKCCihazNo = result.SerialNumber,
                        FaturaNo = result.InvoiceNo,
                        ID = adisyonId
                    });

                return 0;
            }
            catch (Exception ex)
            {
                log.Error(ex, $"SatisGonder sırasında hata oluştu (AdisyonID: {adisyonId}).");
                // Exceptions are absorbed here, so a sale failure ends with 33 instead of Main's
                // 99.
                return 33;
            }
        }

        /// <summary>
        /// The device-number parameter receives the device serial number, because a sale stores
        /// that value in OKCCihazNo.
        /// </summary>
        private static async Task<int> SatisIade(SqlConnection connection, PavoService pavoService, int adisyonId, string cihazNo, ILogger log)
        {
            try
            {
                // The result is null when no SATIS row matches this ID and serial number, or when
                // its FaturaNo is NULL; both cases end with code 1 below.
                var invoiceNo = await connection.ExecuteScalarAsync<string>(
                    "SELECT FaturaNo FROM A_Adisyon WHERE ID=@ID AND OKCCihazNo=@CihazNo AND TUR='SATIS'",
                    new { ID = adisyonId, CihazNo = cihazNo });

                if (invoiceNo == null)
                {
                    log.Warning($"İade başarısız: AdisyonID {adisyonId}, Cihaz {cihazNo} üzerinde SATIS kaydı bulunamadı.");
                    return 1;
                }

                bool result = await pavoService.CancelSaleAsync(invoiceNo);
                if (result)
                {
                    // Marking the bill IPTAL means a second cancel of the same bill finds no SATIS
                    // row and returns 1 instead of cancelling again.
                    await connection.ExecuteAsync("UPDATE A_Adisyon SET TUR=@TUR WHERE ID=@ID",
                        new { TUR = "IPTAL", ID = adisyonId });

                    log.Information($"İade başarılı: AdisyonID {adisyonId}, FaturaNo {invoiceNo}");
                    return 0;
                }

                log.Warning($"İade işlemi başarısız oldu (AdisyonID: {adisyonId}).");
                return 44;
            }
            catch (Exception ex)
            {
                log.Error(ex, $"SatisIade sırasında hata oluştu.");
                return 44;
            }
        }

        /// <summary>
        /// Runs three separate queries on the shared connection. First() throws if the bill ID does
        /// not exist, while a bill with no lines gives empty line and product lists.
        /// </summary>
        private static async Task<AdisyonDto> AdisyonGetir(SqlConnection connection, int adisyonId)
        {
            var adisyonlar = await connection.QueryAsync<A_Adisyon>("SELECT * FROM A_Adisyon WHERE ID=@ID", new { ID = adisyonId });
            var adisyonSatirlar = await connection.QueryAsync<A_AdsSatir>("SELECT * FROM A_AdsSatir WHERE FISID=@FISID", new { FISID = adisyonId });
            // The inner join yields one product row per matching line, so a product used on two
            // lines appears twice in the list.
            var adisyonUrunleri = await connection.QueryAsync<URUN>(
                "SELECT U.* FROM URUN U INNER JOIN A_AdsSatir S ON U.KODU=S.URUNKODU WHERE S.FISID=@FISID",
                new { FISID = adisyonId });

            return new AdisyonDto(adisyonlar.First(), adisyonSatirlar.ToList(), adisyonUrunleri.ToList());
        }
    }
}
