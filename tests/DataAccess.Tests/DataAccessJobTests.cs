using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Lorrira.DataAccess;
using Lorrira.DataAccess.Interface;
using Lorrira.DataAccess.Mappers;
using Lorrira.DataAccess.StoreProcedure;
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.Channel;
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.ApplicationInsights.Extensibility;
using Xunit;

namespace DataAccess.Tests
{
    public class Item
    {
        public int ItemId { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
        public int? Stock { get; set; }
    }

    /// <summary>The DataAccess jobs, each on MariaDB (MySqlDataBase) and through the TDS stand-in (SqlServerDatabase).</summary>
    [Collection("databases")]
    public class DataAccessJobTests
    {
        private readonly DatabaseFixture fixture;

        public DataAccessJobTests(DatabaseFixture fixture)
        {
            this.fixture = fixture;
        }

        private static IDataBase Open(TestDb engine)
        {
            var db = new ConnectionManager().GetDb(engine);
            db.OpenConnection();
            return db;
        }

        private static Parameter In(string name, object value, DbType type, int size = 0) => new Parameter().Input(name, value, type, size);

        private static Command AddMovement(TestDb engine, string label, decimal amount) =>
            new Procedure().Command(DatabaseFixture.Proc(engine, "MovementAdd"),
                new List<Parameter> { In("pLabel", label, DbType.String, 50), In("pAmount", amount, DbType.Decimal) });

        private static int CountMovements(TestDb engine, string label)
        {
            var db = Open(engine);
            try
            {
                var found = db.ExecuteQueryDataSet(new Procedure().Query(DatabaseFixture.Proc(engine, "MovementFind"),
                    new List<Parameter> { In("pLabel", label, DbType.String, 50) }));
                Assert.True(found.Success, found.Message);
                return found.Value.Tables[0].Rows.Count;
            }
            finally
            {
                db.CloseConnection();
            }
        }

        private static string Label(TestDb engine, string job) => $"{job}-{engine}-{Guid.NewGuid():N}".Substring(0, 40);

        [Theory]
        [InlineData(TestDb.MySql, typeof(MySqlDataBase))]
        [InlineData(TestDb.SqlServer, typeof(SqlServerDatabase))]
        public async Task RegisteredDatabaseOpensThroughConnectionManagerAndFactory(TestDb engine, Type engineClass)
        {
            var manager = new ConnectionManager();
            var db = manager.GetDb(engine);
            Assert.IsType(engineClass, db);
            Assert.NotSame(db, manager.GetDb(engine));
            Assert.Null(manager.GetDb(SupportedDataBases.MySql));
            string typeName = engine == TestDb.MySql ? "system.data.mysqlclient" : "system.data.sqlclient";
            Assert.IsType(engineClass, DataBaseFactory.CreateDataBase(fixture.ConnectionString(engine), typeName, null));
            await db.OpenConnectionAsync();
            Assert.Equal(ConnectionState.Open, db.GetConnectionState());
            await db.CloseConnectionAsync();
            db.OpenConnection();
            Assert.Equal(ConnectionState.Open, db.GetConnectionState());
            db.CloseConnection();
            Assert.Equal(ConnectionState.Closed, db.GetConnectionState());
        }

        [Theory]
        [InlineData(TestDb.MySql)]
        [InlineData(TestDb.SqlServer)]
        public async Task ExecuteQueryMapsRowsWithPropertyMapper(TestDb engine)
        {
            var db = Open(engine);
            var query = new Procedure().Query(DatabaseFixture.Proc(engine, "ItemList"), new List<Parameter>(), new PropertyMapper<Item>());

            var items = db.ExecuteQuery(query, null, 0);
            var itemsAsync = await db.ExecuteQueryAsync(query);
            db.CloseConnection();

            foreach (var result in new[] { items, itemsAsync })
            {
                Assert.True(result.Success, result.Message);
                Assert.Equal(new[] { "Pan", "Leche", "Cafe \"Oro\"" }, result.Value.Select(i => i.Name));
                Assert.Equal(12.50m, result.Value[0].Price);
                // Stock is a nullable column: 10, NULL, 3
                Assert.Equal(new int?[] { 10, null, 3 }, result.Value.Select(i => i.Stock));
            }
        }

        private class SentTelemetry : List<ITelemetry>, ITelemetryChannel
        {
            public bool? DeveloperMode { get; set; }
            public string EndpointAddress { get; set; }
            public void Send(ITelemetry item) => Add(item);
            public void Flush() { }
            public void Dispose() { }
        }

        [Fact]
        public void MySqlQueryIsTrackedAsADependencyOnItsDatabase()
        {
            var sent = new SentTelemetry();
            var db = new MySqlDataBase(fixture.ConnectionString(TestDb.MySql), new TelemetryClient(new TelemetryConfiguration { TelemetryChannel = sent }));
            db.OpenConnection();
            Assert.True(db.ExecuteQuery(new Procedure().Query("ItemList", new List<Parameter>(), new PropertyMapper<Item>()), null, 0).Success);
            db.CloseConnection();

            var dependency = Assert.IsType<DependencyTelemetry>(Assert.Single(sent));
            Assert.Equal("MySql:DataAccessTests", dependency.Target);
            Assert.Equal("ItemList", dependency.Name);
        }

        [Theory]
        [InlineData(TestDb.MySql)]
        [InlineData(TestDb.SqlServer)]
        public async Task ExecuteQueryDataSetReturnsEveryResultSet(TestDb engine)
        {
            var db = Open(engine);
            var query = new Procedure().Query(DatabaseFixture.Proc(engine, "ItemSummary"), new List<Parameter>());

            var set = db.ExecuteQueryDataSet(query);
            var setAsync = await db.ExecuteQueryDataSetAsync(query);
            db.CloseConnection();

            foreach (var result in new[] { set, setAsync })
            {
                Assert.True(result.Success, result.Message);
                Assert.Equal(2, result.Value.Tables.Count);
                Assert.Equal(3, result.Value.Tables[0].Rows.Count);
                Assert.Equal("Cafe \"Oro\"", result.Value.Tables[0].Rows[2]["Name"]);
                Assert.Equal(3L, Convert.ToInt64(result.Value.Tables[1].Rows[0]["Total"]));
                Assert.Equal(135.40m, result.Value.Tables[1].Rows[0]["Amount"]);
            }
            Assert.Equal("Cafe \"Oro\"", db.BindingDatos<Item>(set.Value)[2].Name);
            // a name that does not convert to its property's type is an error, not an empty result
            Assert.Throws<FormatException>(() => db.BindingDatos<NumberedItem>(set.Value));
        }

        public class NumberedItem
        {
            public int Name { get; set; }
        }

        [Theory]
        [InlineData(TestDb.MySql)]
        [InlineData(TestDb.SqlServer)]
        public void JsonMapperTurnsTheFirstTableIntoJson(TestDb engine)
        {
            var db = Open(engine);
            var query = new Procedure().Query(DatabaseFixture.Proc(engine, "ItemList"), new List<Parameter>());

            var result = new JsonMapper().Map(db.ExecuteQueryDataSet(query).Value);
            db.CloseConnection();

            Assert.True(result.Success);
            var rows = JsonSerializer.Deserialize<List<Dictionary<string, string>>>(result.Value);
            Assert.Equal(3, rows.Count);
            Assert.Equal("Leche", rows[1]["Name"]);
            Assert.Equal("", rows[1]["Stock"]);
            Assert.Equal("3", rows[2]["ItemId"]);
            // a value holding quotes stays valid JSON
            Assert.Equal("Cafe \"Oro\"", rows[2]["Name"]);
        }

        [Theory]
        [InlineData(TestDb.MySql)]
        [InlineData(TestDb.SqlServer)]
        public async Task ExecuteQueryOutputReturnsOutputParametersAndRows(TestDb engine)
        {
            var db = Open(engine);
            string label = Label(engine, "output");
            Query Query() => new Procedure().Query(DatabaseFixture.Proc(engine, "MovementAddOut"), new List<Parameter>
            {
                In("pLabel", label, DbType.String, 50),
                In("pAmount", 5.25m, DbType.Decimal),
                new Parameter().Output("pMovementId", DbType.Int32),
                new Parameter().Output("pCount", DbType.Int32),
            });

            var first = db.ExecuteQueryOutput(Query());
            var second = await db.ExecuteQueryOutputAsync(Query());
            db.CloseConnection();

            Assert.True(first.Success, first.Message);
            Assert.True(second.Success, second.Message);
            Assert.Equal(1, Convert.ToInt32(first.Value.Output["pCount"]));
            Assert.Equal(2, Convert.ToInt32(second.Value.Output["pCount"]));
            Assert.Equal(Convert.ToInt32(first.Value.Output["pMovementId"]) + 1, Convert.ToInt32(second.Value.Output["pMovementId"]));
            Assert.Equal(label, second.Value.Output["pLabel"]);
            var row = second.Value.Data.Tables[0].Rows[0];
            Assert.Equal(Convert.ToInt32(second.Value.Output["pMovementId"]), Convert.ToInt32(row["MovementId"]));
            Assert.Equal(5.25m, row["Amount"]);
        }

        [Theory]
        [InlineData(TestDb.MySql)]
        [InlineData(TestDb.SqlServer)]
        public async Task ExecuteCommandRunsAProcedureThatChangesRows(TestDb engine)
        {
            var db = Open(engine);
            string label = Label(engine, "command");

            var done = db.ExecuteCommand(AddMovement(engine, label, 1m));
            var doneAsync = await db.ExecuteCommandAsync(AddMovement(engine, label, 2m));
            db.CloseConnection();

            Assert.True(done.Success, done.Message);
            Assert.True(doneAsync.Success, doneAsync.Message);
            Assert.Equal(2, CountMovements(engine, label));
        }

        [Theory]
        [InlineData(TestDb.MySql)]
        [InlineData(TestDb.SqlServer)]
        public async Task CommittedTransactionKeepsItsChangesAndRolledBackOneDropsThem(TestDb engine)
        {
            string kept = Label(engine, "commit"), dropped = Label(engine, "rollback");
            var db = Open(engine);

            await db.BeginTransactionAsync();
            Assert.True(db.ExecuteCommand(AddMovement(engine, kept, 1m)).Success);
            await db.CommitTransactionAsync();

            db.BeginTransaction();
            Assert.True(db.ExecuteCommand(AddMovement(engine, dropped, 1m)).Success);
            db.RollBackTransaction();

            db.BeginTransaction();
            Assert.True(db.ExecuteCommand(AddMovement(engine, kept, 2m)).Success);
            db.CommitTransaction();
            db.CloseConnection();

            Assert.Equal(2, CountMovements(engine, kept));
            Assert.Equal(0, CountMovements(engine, dropped));
        }

        [Fact]
        public void SqlServerRollsBackToASavePoint()
        {
            const TestDb engine = TestDb.SqlServer;
            string kept = Label(engine, "savepoint-kept"), dropped = Label(engine, "savepoint-dropped");
            var db = Open(engine);

            db.BeginTransaction();
            Assert.True(db.ExecuteCommand(AddMovement(engine, kept, 1m)).Success);
            db.SavePointTransaction("beforeDropped");
            Assert.True(db.ExecuteCommand(AddMovement(engine, dropped, 1m)).Success);
            db.RollbackPointTransaction("beforeDropped");
            db.CommitTransaction();
            db.CloseConnection();

            Assert.Equal(1, CountMovements(engine, kept));
            Assert.Equal(0, CountMovements(engine, dropped));
        }

        [Theory]
        [InlineData(TestDb.MySql)]
        [InlineData(TestDb.SqlServer)]
        public async Task FailingProcedureReturnsItsErrorMessage(TestDb engine)
        {
            var db = Open(engine);
            var parameters = new List<Parameter> { In("pName", "Pan", DbType.String, 50) };

            var query = db.ExecuteQuery(new Procedure().Query(DatabaseFixture.Proc(engine, "ItemReject"), parameters, new PropertyMapper<Item>()), null, 0);
            var queryAsync = await db.ExecuteQueryAsync(new Procedure().Query(DatabaseFixture.Proc(engine, "ItemReject"), parameters, new PropertyMapper<Item>()));
            var command = db.ExecuteCommand(new Procedure().Command(DatabaseFixture.Proc(engine, "ItemReject"), parameters));
            var set = await db.ExecuteQueryDataSetAsync(new Procedure().Query(DatabaseFixture.Proc(engine, "ItemReject"), parameters));
            db.CloseConnection();

            foreach (var result in new Result[] { query, queryAsync, command, set, query.OnSuccess(items => items.Count) })
            {
                Assert.False(result.Success);
                Assert.Contains("Item rejected: Pan", result.Message);
            }
        }

        [Theory]
        [InlineData(TestDb.MySql, DBEngineType.MySql)]
        [InlineData(TestDb.SqlServer, DBEngineType.SQLServer)]
        public void DynamicallyProvidedDataBaseRunsAProcedureThroughAProviderFactory(TestDb engine, DBEngineType provider)
        {
            var db = new DynamicallyProvidedDataBase
            {
                ConnectionString = fixture.ConnectionString(engine),
                Factory = ProviderFactoryType.getProviderFactory(provider),
            };
            string label = Label(engine, "dynamic");
            var writer = Open(engine);
            Assert.True(writer.ExecuteCommand(AddMovement(engine, label, 3m)).Success);
            writer.CloseConnection();

            var found = db.ExecuteStoreProcedure<List<Item>>(
                new Procedure().Query(DatabaseFixture.Proc(engine, "ItemList"), new List<Parameter>()),
                ds => new PropertyMapper<Item>().Map(ds.Tables[0]));
            var movement = db.ExecuteStoreProcedure(new Procedure().Query(DatabaseFixture.Proc(engine, "MovementFind"),
                new List<Parameter> { In("pLabel", label, DbType.String, 50) }));

            Assert.True(found.Success, found.Message);
            Assert.Equal(3, found.Value.Count);
            Assert.True(movement.Success, movement.Message);
            Assert.Equal(label, movement.Value.Tables[0].Rows[0]["Label"]);
        }
    }
}
