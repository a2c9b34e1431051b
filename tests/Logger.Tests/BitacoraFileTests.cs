using Lorrira.Logger.Encrypt.Data.Model;
using Lorrira.Logger.Models;
using Lorrira.Stubs.LogServer;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;
using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;
using Log = Lorrira.Logger.Logger;

namespace Logger.Tests
{
    [Collection("Logger")]
    public class BitacoraFileTests
    {
        private const string Card = "4111111111111111";
        private readonly LoggerFixture fixture;

        public BitacoraFileTests(LoggerFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// The file sits at folder/environment/team/app/app-yyyyMMdd.log, named for today's date.
        /// </summary>
        private static string LogFile(string folder, EnvoirementLog env, Teams team, string app)
        {
            return Path.Combine(folder, Enum.GetName(typeof(EnvoirementLog), env), team.ToString(), app, $"{app}-{DateTime.Now:yyyyMMdd}.log");
        }

        /// <summary>
        /// The log server writes in the background. This polls every 100 ms for about 10 seconds,
        /// then throws with the path.
        /// </summary>
        private static string[] WaitForLines(string path, int count)
        {
            for (int i = 0; i < 100; i++)
            {
                if (File.Exists(path))
                {
                    var lines = File.ReadAllLines(path);
                    if (lines.Length >= count)
                        return lines;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException(path);
        }

        [Fact]
        public async Task RegistraBitacora_WritesLinesThroughTheLogServer_CardAndTextEncrypted()
        {
            string app = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var file = new Log.BitacoraFile(Teams.Mobile, app, app, EnvoirementLog.DEV);

            await file.RegistraBitacora(new BitacoraModel
            {
                RegistrosLog =
                {
                    new RegistrosLogBD { TextLog = $"pago con {Card} listo", LogEvent = LogEvent.Info },
                    new RegistrosLogBD { TextLog = "dato secreto", Encrypt = true, LogEvent = LogEvent.Error }
                }
            });

            string[] lines = WaitForLines(LogFile(fixture.DevLogs, EnvoirementLog.DEV, Teams.Mobile, app), 2);
            string env = Enum.GetName(typeof(EnvoirementLog), EnvoirementLog.DEV);
            string info = Assert.Single(lines, l => l.Contains(" Info => "));
            // Each line is the timestamp, the process id in brackets, the calling assembly, the
            // environment, then the event and its text.
            Assert.Matches($@"^\d\d-\d\d-\d{{4}} \d\d:\d\d:\d\d\.\d{{4}}: \[{Environment.ProcessId}\] Logger.Tests {env} Info => pago con \S+ listo$", info);
            // The words after " => " are "pago con <token> listo", so the token is at index 2.
            string token = info.Split(" => ")[1].Split(' ')[2];
            Assert.Equal(Card, fixture.DecryptCard(token));

            string error = Assert.Single(lines, l => l.Contains(" Error => "));
            // With Encrypt set, the whole text is written encrypted.
            Assert.DoesNotContain("secreto", error);
            string decrypted = new Log.DecryptFile().Decrypt(new ProccesFile { Text = string.Join("\n", lines), TeamName = Teams.Mobile, EnvoirementLog = EnvoirementLog.DEV });
            Assert.Contains(" Error => dato secreto", decrypted);
            // DecryptFile restores encrypted lines and leaves the other lines exactly as written.
            Assert.Contains(info, decrypted);
        }

        [Fact]
        public async Task RegistraBitacora_EncryptsEveryCardOfALine()
        {
            string app = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            await new Log.BitacoraFile(Teams.Mobile, app, app, EnvoirementLog.DEV)
                .RegistraBitacora(new BitacoraModel { RegistrosLog = { new RegistrosLogBD { TextLog = $"de {Card} a 5512345678901234 listo", LogEvent = LogEvent.Info } } });

            // The words are "de <card> a <card> listo", so the two tokens are at indexes 1 and 3.
            string[] words = Assert.Single(WaitForLines(LogFile(fixture.DevLogs, EnvoirementLog.DEV, Teams.Mobile, app), 1)).Split(" => ")[1].Split(' ');
            Assert.Equal((Card, "5512345678901234"), (fixture.DecryptCard(words[1]), fixture.DecryptCard(words[3])));
        }

        [Fact]
        public void GetProjectsAndGetLogName_ListWhatTheLogServerHolds()
        {
            string team = Path.Combine(fixture.DevLogs, Enum.GetName(typeof(EnvoirementLog), EnvoirementLog.DEV), Teams.Backend.ToString());
            Directory.CreateDirectory(Path.Combine(team, "ProjA"));
            Directory.CreateDirectory(Path.Combine(team, "ProjB"));
            File.WriteAllText(Path.Combine(team, "ProjA", "a-20260101.log"), "linea\n");

            var directorys = new Log.GetDirectorys();
            // DESARROLLO lists the same folder that DEV writes to.
            Assert.Equal(new[] { "ProjA", "ProjB" }, directorys.GetProjects(Teams.Backend, EnvoirementLog.DESARROLLO));
            var log = Assert.Single(directorys.GetLogName(Teams.Backend, "ProjA", EnvoirementLog.DEV));
            Assert.Equal("a-20260101.log", log.Name);
            // "linea\n" is 6 bytes.
            Assert.Equal(6, log.Length);
        }

        [Fact]
        public void GetProjects_RefusedLogServer_ReturnsNull_ThenListsOnceItAnswers()
        {
            Directory.CreateDirectory(Path.Combine(fixture.ProdLogs, Enum.GetName(typeof(EnvoirementLog), EnvoirementLog.PROD), Teams.Backend.ToString(), "ProjC"));
            var directorys = new Log.GetDirectorys();

            // No log server listens on the prod port yet, so GetProjects returns null instead of
            // throwing.
            Assert.Null(directorys.GetProjects(Teams.Backend, EnvoirementLog.PROD));
            using (new LogServer(fixture.ProdLogs, fixture.ProdPort))
            {
                // PRODUCCION reaches the same server and folder as PROD.
                Assert.Equal(new[] { "ProjC" }, directorys.GetProjects(Teams.Backend, EnvoirementLog.PRODUCCION));
            }
        }

        [Fact]
        public async Task RegistraBitacora_RefusedLogServer_RaisesOnException_AndWritesOnceItAnswers()
        {
            string app = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var errors = new ConcurrentQueue<Exception>();
            var file = new Log.BitacoraFile(Teams.Mobile, app, app, EnvoirementLog.PROD);
            file.OnException += (sender, e) => errors.Enqueue(e);

            await file.RegistraBitacora(new BitacoraModel { RegistrosLog = { new RegistrosLogBD { TextLog = "caida", LogEvent = LogEvent.Fatal } } });

            // OnException is raised from the background, so the test waits up to about 10 seconds
            // for it.
            for (int i = 0; i < 100 && errors.IsEmpty; i++)
                Thread.Sleep(100);
            Assert.False(errors.IsEmpty);
            using (new LogServer(fixture.ProdLogs, fixture.ProdPort))
            {
                // The entry that failed is kept and written once the server starts answering.
                string line = Assert.Single(WaitForLines(LogFile(fixture.ProdLogs, EnvoirementLog.PROD, Teams.Mobile, app), 1));
                Assert.EndsWith(" Fatal => caida", line);
            }
        }
    }
}
