using Lorrira.Logger.Encrypt.Data.Model;
using Lorrira.Logger.Models;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Xunit;
using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;
using Log = Lorrira.Logger.Logger;

namespace Logger.Tests
{
    [Collection("Logger")]
    public class BitacoraDataTests
    {
        private const string Card = "5512345678901234";
        private const string Visa = "4111111111111111";
        private readonly LoggerFixture fixture;

        public BitacoraDataTests(LoggerFixture fixture)
        {
            this.fixture = fixture;
        }

        private static RegistrosLogBD Entry(string app, string text, bool encrypt, LogEvent logEvent = LogEvent.Error)
        {
            return new RegistrosLogBD
            {
                AplicationName = app,
                TextLog = text,
                Encrypt = encrypt,
                LogEvent = logEvent,
                TeamName = Teams.Mobile,
                registroApiLog = new RegistroApiLog
                {
                    TypeRequest = RegistroApiLog.TypeRequests.Post,
                    Request = $"{{\"tarjeta\":\"{Visa}\"}}",
                    Response = "{\"ok\":true}",
                    RequestDate = DateTime.Now.AddSeconds(-1),
                    ResponseDate = DateTime.Now
                }
            };
        }

        /// <summary>
        /// The rows the logger wrote for an application, read straight from MariaDB.
        /// </summary>
        private DataTable Rows(string app)
        {
            var table = new DataTable();
            using (var connection = new MySqlConnection(fixture.MariaDb))
            using (var command = new MySqlCommand(
                "SELECT l.TextLog, l.CatEventId, l.Audit, l.LoggerPID, a.Request, a.Response, a.CatTypeRequestId " +
                "FROM LorriraAplicationLog.AplicationLogger l LEFT JOIN LorriraAplicationLog.ApiLogger a ON a.AplicationLoggerId = l.AplicationLoggerId " +
                "WHERE l.Proyect = @app ORDER BY l.AplicationLoggerId", connection))
            {
                command.Parameters.AddWithValue("@app", app);
                new MySqlDataAdapter(command).Fill(table);
            }
            return table;
        }

        [Fact]
        public async Task RegistraBitacora_StoresLogAndApiLog_CardEncrypted_TextEncryptedWhenAsked()
        {
            string app = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var data = new Log.BitacoraData(EnvoirementLog.DEV, Envoirement.Dev);

            await data.RegistraBitacora(new BitacoraModel { RegistrosLogBd = { Entry(app, $"cobro {Card}", true), Entry(app, "consulta de saldo", false, LogEvent.Info) } });

            var rows = Rows(app).Rows.Cast<DataRow>().ToList();
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => Assert.DoesNotContain(r.ItemArray, v => v.ToString().Contains(Card) || v.ToString().Contains(Visa)));
            Assert.All(rows, r => Assert.Equal(Environment.ProcessId, Convert.ToInt32(r["LoggerPID"])));
            Assert.Equal(new object[] { "True", "False" }, rows.Select(r => r["Audit"]));
            Assert.Matches("^[A-Za-z0-9+/=]+$", rows[0]["TextLog"].ToString());
            Assert.Matches("^[A-Za-z0-9+/=]+$", rows[0]["Response"].ToString());
            Assert.Equal("consulta de saldo", rows[1]["TextLog"]);
            Assert.Equal("{\"ok\":true}", rows[1]["Response"]);
            Assert.Equal(new[] { (int)LogEvent.Error, (int)LogEvent.Info }, rows.Select(r => Convert.ToInt32(r["CatEventId"])));
            Assert.All(rows, r => Assert.Equal((int)RegistroApiLog.TypeRequests.Post, Convert.ToInt32(r["CatTypeRequestId"])));
        }

        [Fact]
        public async Task RegistraBitacora_EncryptsEveryCard_AndStoresAnApiLogWithoutResponse()
        {
            string app = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var entry = Entry(app, $"cobro {Card} y {Visa}", false);
            entry.registroApiLog.Response = null;
            // an entry without text can't be stored, and is reported without stopping the next
            var untold = Entry(app, null, false);
            var data = new Log.BitacoraData(EnvoirementLog.DEV, Envoirement.Dev);
            var errors = new List<Exception>();
            data.OnException += (sender, e) => errors.Add(e);

            await data.RegistraBitacora(new BitacoraModel { RegistrosLogBd = { untold, entry } });

            Assert.IsType<ArgumentNullException>(Assert.Single(errors));
            var row = Assert.Single(Rows(app).Rows.Cast<DataRow>());
            Assert.DoesNotContain(row.ItemArray, v => v.ToString().Contains(Card) || v.ToString().Contains(Visa));
            Assert.Equal(Visa, fixture.DecryptCard(row["Request"].ToString().Split('"')[3]));
            Assert.Equal(DBNull.Value, row["Response"]);
        }

        [Fact]
        public async Task RegistraBitacora_KeepsTheEventsEachEnvironmentKeeps()
        {
            string app = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var events = new[] { LogEvent.Info, LogEvent.Trace, LogEvent.Warn, LogEvent.Error, LogEvent.Exception, LogEvent.Fatal };

            await new Log.BitacoraData(EnvoirementLog.DEV, Envoirement.LocalHost)
                .RegistraBitacora(new BitacoraModel { RegistrosLogBd = events.Select(e => Entry(app, "local " + e, false, e)).ToList() });
            Assert.Equal(0, Rows(app).Rows.Count);

            await new Log.BitacoraData(EnvoirementLog.PROD, Envoirement.Prod)
                .RegistraBitacora(new BitacoraModel { RegistrosLogBd = events.Select(e => Entry(app, "prod " + e, false, e)).ToList() });
            var prod = Rows(app).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "prod Error", "prod Exception", "prod Fatal" }, prod.Select(r => r["TextLog"].ToString()));
            Assert.All(prod, r => Assert.Equal(10, Convert.ToInt32(r["LoggerPID"])));

            await new Log.BitacoraData(EnvoirementLog.DEV, Envoirement.Dev)
                .RegistraBitacora(new BitacoraModel { RegistrosLogBd = events.Select(e => Entry(app, "dev " + e, false, e)).ToList() });
            Assert.Equal(9, Rows(app).Rows.Count);
        }

        [Fact]
        public async Task ConsultaBitacora_ReadsThemBackDecrypted_EachEnvironmentItsOwn()
        {
            string app = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            await new Log.BitacoraData(EnvoirementLog.DEV, Envoirement.Prod)
                .RegistraBitacora(new BitacoraModel { RegistrosLogBd = { Entry(app, "fallo en prod", true) } });
            var data = new Log.BitacoraData(EnvoirementLog.DEV, Envoirement.Dev);
            await data.RegistraBitacora(new BitacoraModel { RegistrosLogBd = { Entry(app, $"cobro {Card}", true), Entry(app, "consulta de saldo", false, LogEvent.Info) } });

            var dev = (await data.ConsultaBitacora(app, Teams.Mobile, DateTime.Today.AddDays(-1), DateTime.Today)).RegistrosLog;

            Assert.Equal(2, dev.Count);
            Assert.StartsWith("cobro ", dev[0].TextLog);
            Assert.Equal(Card, fixture.DecryptCard(dev[0].TextLog.Substring("cobro ".Length)));
            Assert.Equal("{\"ok\":true}", dev[0].Response);
            Assert.Equal(Visa, fixture.DecryptCard(dev[0].Request.Split('"')[3]));
            Assert.Equal("consulta de saldo", dev[1].TextLog);
            Assert.All(dev, b => Assert.Equal(RegistroApiLog.TypeRequests.Post, b.TypeRequest));
            Assert.All(dev, b => Assert.Equal(DateTime.Today, b.RegisteredDate.Date));

            new Log.BitacoraData(EnvoirementLog.DEV, Envoirement.Prod);
            var prod = Assert.Single((await data.ConsultaBitacora(app, Teams.Mobile, DateTime.Today)).RegistrosLog);
            Assert.Equal("fallo en prod", prod.TextLog);
        }
    }
}
