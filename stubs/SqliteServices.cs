// Stand-in for Entity Framework's SQL Server provider: SQL Server's SQL, as SqlProviderServices writes it, run on SQLite.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using System.Text.RegularExpressions;

namespace MelleTix
{
    public class SqliteServices : DbProviderServices
    {
        public static readonly SqliteServices Instance = new SqliteServices();
        static readonly DbProviderServices Sql = SqlProviderServices.Instance;

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // Fixed token with the connection ignored; SqlProviderServices instead reads the
            // server's version.
            return "2012";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return Sql.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sql = Sql.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            DbCommand cmd = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateCommand();
            // Unlike SqlProviderServices, rewrites its T-SQL by text replacement into SQLite
            // forms.
            cmd.CommandText = Regex.Replace(sql.CommandText, @"^SELECT TOP \((\d+)\)(.*)", "SELECT$2 LIMIT $1", RegexOptions.Singleline)
                .Replace("INSERT [", "INSERT INTO [").Replace("\nSELECT", ";\nSELECT")
                .Replace("@@ROWCOUNT", "changes()").Replace("scope_identity()", "last_insert_rowid()");
            foreach (DbParameter p in sql.Parameters)
            {
                DbParameter copy = cmd.CreateParameter();
                copy.ParameterName = p.ParameterName;
                copy.DbType = p.DbType;
                copy.Value = p.Value;
                cmd.Parameters.Add(copy);
            }
            return CreateCommandDefinition(cmd);
        }
    }
}
