using System;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using BackEnd.Stubs;
using EVROLIN.Model;
using SL.Model;

namespace BackEnd.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                // For example "odds 2.5 100" prints 2.5000, +150, 1.5000 and −0.6667, then "Win on
                // 100: 150.00".
                if (args.Length == 3 && args[0] == "odds")
                    return PrintOdds(args[1], args[2]);
                // Any "migrate" form other than exactly "migrate --script" applies the migrations,
                // including "migrate x".
                if (args.Length >= 1 && args[0] == "migrate")
                    return Migrate(args.Length == 2 && args[1] == "--script");
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            Console.Error.WriteLine("usage: odds <decimal odds> <stake> | migrate [--script]");
            return 2;
        }

        static int PrintOdds(string oddsText, string stakeText)
        {
            var odds = Odds.Parse(oddsText, OddsFormat.Decimal);
            // Uses the current culture, and bad text throws, which Main turns into exit code 1.
            var stake = decimal.Parse(stakeText);
            foreach (var format in new[] { OddsFormat.Decimal, OddsFormat.Moneyline, OddsFormat.HongKong, OddsFormat.Malay })
                Console.WriteLine($"{format}: {odds.ToString(format)}");
            Console.WriteLine($"Win on {stake}: {odds.CalculateToWinAmount(stake, OddsFormat.Decimal):0.00}");
            return 0;
        }

        /// <summary>
        /// Applies the migrations to the ServiceLoc_Entities database, or with script writes the
        /// T-SQL that brings an empty database to the latest migration.
        /// </summary>
        static int Migrate(bool script)
        {
            // Must come before the DbMigrator below, because Register only hooks
            // DbConfiguration.Loaded, which fires at EF's first use.
            if (script)
                SqlServerVersionStandIn.Register();
            // If the type is not found, GetType returns null and CreateInstance throws, which
            // gives exit code 1.
            var configurationType = typeof(ServiceLoc_Entities).Assembly.GetType("SL.Model.Migrations.Configuration");
            var migrator = new DbMigrator((DbMigrationsConfiguration)Activator.CreateInstance(configurationType, true));
            // "0" is EF's name for the empty database, and a null target means the latest
            // migration.
            if (script)
                Console.Write(new MigratorScriptingDecorator(migrator).ScriptUpdate("0", null));
            else
                migrator.Update();
            return 0;
        }
    }
}
