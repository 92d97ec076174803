// Stand-in for SQL Server, which no machine here runs: EF asks the server for its version (the
// provider manifest token) before it builds the model or writes a migration script; this answers
// "2008", the version that the migrations' Target models are built for, without a server.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace BackEnd.Stubs
{
    public class SqlServerVersionStandIn : IManifestTokenResolver
    {
        public string ResolveManifestToken(DbConnection connection)
        {
            return "2008";
        }

        /// <summary>
        /// Call before EF's first use in the process.
        /// </summary>
        public static void Register()
        {
            DbConfiguration.Loaded += (sender, e) =>
                e.ReplaceService<IManifestTokenResolver>((service, key) => new SqlServerVersionStandIn());
        }
    }
}
