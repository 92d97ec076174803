// Stand-in for SQL Server: PostgreSQL, through Npgsql, runs the SQL that ServLoc_UnitOdWork sends
// to the ServiceLoc_Entities database when its connection string names the provider "Npgsql". EF
// keeps its SQL Server provider services, answered for that name, SqlServerVersionStandIn answers
// for the server's version, and no database initializer runs, since it would apply the T-SQL
// migrations.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Data.Entity.SqlServer;
using Npgsql;
using SL.Model;

namespace BackEnd.Stubs
{
    public static class PostgreSqlStandIn
    {
        /// <summary>
        /// Call before EF's first use in the process.
        /// </summary>
        public static void Register()
        {
            DbProviderFactories.RegisterFactory("Npgsql", NpgsqlFactory.Instance);
            SqlServerVersionStandIn.Register();
            DbConfiguration.Loaded += (sender, e) => e.AddDependencyResolver(
                new SingletonDependencyResolver<DbProviderServices>(SqlProviderServices.Instance, "Npgsql"), true);
            Database.SetInitializer<ServiceLoc_Entities>(null);
        }
    }
}
