// Starts the stand-ins for the hosts AdisyonEntegrasyon talks to, each on loopback:
//   dotnet run --project stubs -- [--db adisyon.db] [--sql-port 14333] [--user sa] [--password Adisyon.123]
//     [--pavo-port 15443] [--pavo-serial PAV00000001] [--pavo-payment 1]
//     [--zalmezo-port 15444] [--zalmezo-user adisyon] [--zalmezo-password adisyon123]
//     [--zalmezo-store zalmezo-store] [--cert stand-in-cert.pem] [file.sql ...]
// --pavo-payment is the terminal's payment type code for the sales it takes (1 cash, 2 credit card).
// The .sql files are run on the database at start, after schema.sql where the tables are missing.
// Both HTTPS stand-ins answer with one self-signed certificate whose issuer names pavopaypos, as the
// program asks of a terminal; it is written to --cert, for the program to trust through SSL_CERT_FILE.
using System.Runtime.InteropServices;

var options = new Dictionary<string, string>();
var sqlFiles = new List<string>();
for (int i = 0; i < args.Length; i++)
{
    if (args[i].StartsWith("--")) options[args[i][2..]] = args[++i];
    else sqlFiles.Add(args[i]);
}
string Option(string name, string fallback) => options.TryGetValue(name, out var v) ? v : fallback;

new SqlServerStandIn(Option("db", "adisyon.db"), Option("user", "sa"), Option("password", "Adisyon.123"), sqlFiles)
    .Start(int.Parse(Option("sql-port", "14333")));
var certificate = StandInHost.SelfSigned("CN=localhost, O=pavopaypos stand-in");
File.WriteAllText(Option("cert", "stand-in-cert.pem"), certificate.ExportCertificatePem());
await new PavoTerminalStandIn(Option("pavo-serial", "PAV00000001"), int.Parse(Option("pavo-payment", "1")))
    .StartAsync(int.Parse(Option("pavo-port", "15443")), certificate);
await new ZalmezoStandIn(Option("zalmezo-user", "adisyon"), Option("zalmezo-password", "adisyon123"), Option("zalmezo-store", "zalmezo-store"))
    .StartAsync(int.Parse(Option("zalmezo-port", "15444")), certificate);

// Ctrl+C or SIGTERM ends the whole process; the HTTPS hosts' own console lifetimes would only stop themselves.
var stop = new TaskCompletionSource();
using var onInterrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, _ => stop.TrySetResult());
using var onTerminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, _ => stop.TrySetResult());
Console.WriteLine("ready");
await stop.Task;
