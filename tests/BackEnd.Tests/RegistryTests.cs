using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Data.Entity.Migrations.Model;
using System.Data.Entity.SqlServer;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using BackEnd.Stubs;
using HMIS.Core.Repository.Entity.Custom;
using Npgsql;
using SL.Model;
using SL.Model.UnitOfWorks;
using Xunit;

namespace BackEnd.Tests
{
    public class RegistryTests
    {
        /// <summary>
        /// The smallest IUserInfo that the unit of work needs to be constructed.
        /// </summary>
        class User : IUserInfo
        {
        }

        /// <summary>
        /// Runs when the assembly loads, which satisfies Register's requirement to come before EF's
        /// first use in the process.
        /// </summary>
        [ModuleInitializer]
        internal static void JoinStandIns()
        {
            PostgreSqlStandIn.Register();
        }

        [Fact]
        public void MigrationsScriptTheRegistryFromAnEmptyDatabase()
        {
            var configurationType = typeof(ServiceLoc_Entities).Assembly.GetType("SL.Model.Migrations.Configuration");
            var configuration = (DbMigrationsConfiguration)Activator.CreateInstance(configurationType, true);
            // SQL Server, as in the library's App.config; no server answers, so fail fast.
            configuration.TargetDatabase = new DbConnectionInfo(
                "Data Source=localhost;Initial Catalog=ServiceLoc;Integrated Security=True;Connect Timeout=1", "System.Data.SqlClient");
            var migrator = new DbMigrator(configuration);

            var script = new MigratorScriptingDecorator(migrator).ScriptUpdate("0", null);

            Assert.Contains("CREATE TABLE [SerLoc].[ServerService]", script);
            Assert.Contains("CREATE TABLE [SerLoc].[ServiceAction]", script);
            Assert.Contains("ALTER TABLE [SerLoc].[ServerService] ADD [IsOptional] [bit]", script);
            Assert.Contains("VALUES (1, N''GeneralSetupService''", script);
            Assert.Contains("VALUES (290063, 9,'GetUserByID'", script);
            // Each stored URL is one that a request path can be composed from.
            Assert.DoesNotMatch(@"/[^'\s]* +'", script);
            Assert.Contains("'api/MedicationOrderLine/GetMainSolutionsAndPhysicians'", script);
            Assert.Contains("VALUES (148, 22, N''GetServiceTransactionsPatients'', N''api/VisitService/", script);
            Assert.Contains("VALUES (700103, 32, 'EditLabFavorite'", script);
            // Row 200004 already holds another action by then, so it must be overwritten, not inserted.
            Assert.Contains("if not exists (Select * from [SerLoc].[ServiceAction] where ID = 200004)", script);
            // The migration IDs that the assembly itself holds, counted and ordered against the
            // script below.
            var ids = migrator.GetLocalMigrations().ToList();
            // Captures the MigrationId of each history insert in the order it appears in the
            // script.
            var history = Regex.Matches(script, @"__MigrationHistory\]\(\[MigrationId\].*\s+VALUES \(N'([^']+)'")
                .Cast<Match>().Select(m => m.Groups[1].Value);
            // Adding or removing a migration changes this count.
            Assert.Equal(278, ids.Count);
            // History rows must be inserted in ordinal ID order, which is the order in which EF
            // applies migrations.
            Assert.Equal(ids.OrderBy(id => id, StringComparer.Ordinal), history);
        }

        [Fact]
        public void EveryMigrationStepRunsAsBatchesThatSqlServerAccepts()
        {
            // Operations is non-public, so it is read through reflection after Up or Down runs,
            // which needs no database.
            var operations = typeof(DbMigration).GetProperty("Operations", BindingFlags.NonPublic | BindingFlags.Instance);
            string Generate(Type type, string step)
            {
                var migration = (DbMigration)Activator.CreateInstance(type, true);
                type.GetMethod(step).Invoke(migration, null);
                var statements = new SqlServerMigrationSqlGenerator()
                    .Generate(((IEnumerable<MigrationOperation>)operations.GetValue(migration)).ToList(), "2008");
                return string.Join("\n", statements.Select(statement => statement.Sql));
            }

            // Covers every DbMigration subclass in the model assembly, each checked in both
            // directions.
            foreach (var type in typeof(ServiceLoc_Entities).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(DbMigration))))
            {
                var up = Generate(type, "Up");
                var down = Generate(type, "Down");
                foreach (var sql in new[] { up, down })
                {
                    // GO separates batches only on a line of its own; anywhere else the server rejects it.
                    Assert.False(Regex.IsMatch(sql, @"(?i)\bGO\b"), type.Name + ": " + sql);
                    // ServiceAction.ServerServiceID references ServerService, so actions go first.
                    var service = Regex.Match(sql, @"(?i)delete\s+(from\s+)?\[?serloc\]?\.\[?serverservice");
                    // This fails only if a ServiceAction delete follows the first ServerService
                    // delete.
                    Assert.False(service.Success && Regex.Matches(sql, @"(?i)delete\s+(from\s+)?\[?serloc\]?\.\[?serviceaction")
                        .Any(action => action.Index > service.Index), type.Name + ": " + sql);
                }
                // Rolling back drops only the tables that the same migration created.
                Assert.True(Regex.IsMatch(up, "(?i)CREATE TABLE") == Regex.IsMatch(down, "(?i)DROP TABLE"), type.Name + ": " + down);
            }
        }

        [Fact]
        public void UnitOfWorkRunsRawSqlAndClosesOnFailure()
        {
            var unitOfWork = new ServLoc_UnitOdWork(new User());

            // DROP TABLE IF EXISTS lets the test run again against the same database.
            unitOfWork.ExuteNoneQuery(
                "DROP TABLE IF EXISTS service_probe; CREATE TABLE service_probe (id bigint PRIMARY KEY, name varchar(50));" +
                "INSERT INTO service_probe VALUES (1, 'LabRad'), (2, 'CPOEService');");

            // PostgreSQL's count(*) is bigint, hence long.
            Assert.Equal(2L, unitOfWork.ExcuteScaler<long>("SELECT count(*) FROM service_probe"));
            Assert.Equal("LabRad", unitOfWork.ExcuteScaler<string>("SELECT name FROM service_probe WHERE id = 1"));
            // A query that returns no row gives null.
            Assert.Null(unitOfWork.ExcuteScaler<string>("SELECT name FROM service_probe WHERE id = 3"));

            // The duplicate key surfaces as PostgresException, and the calls after it show the
            // unit of work is still usable after a failed command.
            var error = Assert.Throws<PostgresException>(() => unitOfWork.ExuteNoneQuery("INSERT INTO service_probe VALUES (1, 'again')"));
            Assert.Equal(PostgresErrorCodes.UniqueViolation, error.SqlState);
            unitOfWork.ExuteNoneQuery("DELETE FROM service_probe WHERE id = 2");
            Assert.Equal(1L, unitOfWork.ExcuteScaler<long>("SELECT count(*) FROM service_probe"));
        }
    }
}
