// Stand-in for SQL Server, which cannot run on these machines. An Entity Framework 6 provider whose
// manifest and SQL are EF6's own SQL Server provider's; the SQL Server command is only built and
// read, and its T-SQL runs, rewritten, on a SQLite file through Microsoft.Data.Sqlite. It is named
// in App.config alone; the library does not reference it.
using Microsoft.Data.Sqlite;
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.SqlServer;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public sealed class StandInProviderServices : DbProviderServices, IProviderInvariantName
    {
        public const string InvariantName = "SqlServerStandIn";
        private const string ManifestToken = "2008";
        public static readonly StandInProviderServices Instance = new StandInProviderServices();
        private static readonly DbProviderServices SqlServer = SqlProviderServices.Instance;

        private StandInProviderServices()
        {
            AddDependencyResolver(new SingletonDependencyResolver<DbProviderFactory>(StandInFactory.Instance, InvariantName));
            AddDependencyResolver(new SingletonDependencyResolver<IProviderInvariantName>(this, StandInFactory.Instance));
            DbInterception.Add(new TSqlRewriter());
        }

        public string Name => InvariantName;

        protected override string GetDbProviderManifestToken(DbConnection connection) => ManifestToken;

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
            => SqlServer.GetProviderManifest(manifestToken);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
            => new StandInCommandDefinition(SqlServer.CreateCommandDefinition(providerManifest, commandTree).CreateCommand());

        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
            => TSqlRewriter.Rewrite(SqlServer.CreateDatabaseScript(providerManifestToken, storeItemCollection));

        /// <summary>Creates the tables in a file put in WAL mode, which the file keeps.</summary>
        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
            => Run(connection, "PRAGMA journal_mode=WAL;\n" + DbCreateDatabaseScript(ManifestToken, storeItemCollection), c => c.ExecuteNonQuery());

        /// <summary>A SQLite file exists as a database once it holds tables.</summary>
        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
            => (long)Run(connection, "SELECT count(*) FROM sqlite_master WHERE type = 'table'", c => c.ExecuteScalar()) > 0;

        private static object Run(DbConnection connection, string sql, Func<DbCommand, object> execute)
        {
            bool wasOpen = connection.State == ConnectionState.Open;
            if (!wasOpen)
                connection.Open();
            try
            {
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    return execute(command);
                }
            }
            finally
            {
                if (!wasOpen)
                    connection.Close();
            }
        }
    }

    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection() => new StandInConnection();
    }

    /// <summary>
    /// A SQLite connection that names the stand-in's factory and begins transactions deferred, so
    /// that, on a file in WAL mode, a second context can begin and read while another holds
    /// uncommitted writes.
    /// </summary>
    public sealed class StandInConnection : SqliteConnection
    {
        protected override DbProviderFactory DbProviderFactory => StandInFactory.Instance;

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
            => BeginTransaction(isolationLevel, deferred: true);
    }

    /// <summary>Copies the text and parameters of the SQL Server command into a SQLite one.</summary>
    internal sealed class StandInCommandDefinition : DbCommandDefinition
    {
        private readonly DbCommand sqlServerCommand;

        public StandInCommandDefinition(DbCommand sqlServerCommand)
        {
            this.sqlServerCommand = sqlServerCommand;
        }

        public override DbCommand CreateCommand()
        {
            var command = new SqliteCommand(sqlServerCommand.CommandText);
            foreach (DbParameter parameter in sqlServerCommand.Parameters)
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value));
            return command;
        }
    }

    /// <summary>Rewrites the T-SQL of each SQLite command just before it runs.</summary>
    internal sealed class TSqlRewriter : DbCommandInterceptor
    {
        private static readonly Regex Top = new Regex(@"\bSELECT\s+TOP\s*\((\d+)\)", RegexOptions.IgnoreCase);
        private static readonly (Regex Pattern, string Replacement)[] Rules =
        {
            (new Regex(@"\[dbo\]\.", RegexOptions.IgnoreCase), ""),
            (new Regex(@"\bINSERT\s+\[", RegexOptions.IgnoreCase), "INSERT INTO ["),
            (new Regex(@"\bDELETE\s+\[", RegexOptions.IgnoreCase), "DELETE FROM ["),
            // SQLite has no TRUNCATE; DELETE stays inside the transaction, as TRUNCATE does in SQL Server.
            (new Regex(@"\bTRUNCATE\s+TABLE\b", RegexOptions.IgnoreCase), "DELETE FROM"),
            (new Regex(@"\bN'"), "'"),
            (new Regex(@"\(max\)", RegexOptions.IgnoreCase), ""),
        };

        public override void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) => Apply(command);

        public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) => Apply(command);

        public override void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) => Apply(command);

        private static void Apply(DbCommand command)
        {
            if (command is SqliteCommand)
                command.CommandText = Rewrite(command.CommandText);
        }

        public static string Rewrite(string sql)
        {
            foreach (var (pattern, replacement) in Rules)
                sql = pattern.Replace(sql, replacement);
            // "SELECT TOP (n) ..." becomes "SELECT ... LIMIT n", the LIMIT closing the (sub)query
            // that holds the TOP. The last TOP goes first, so earlier matches keep their places.
            MatchCollection matches = Top.Matches(sql);
            for (int i = matches.Count - 1; i >= 0; i--)
            {
                Match match = matches[i];
                int end = EndOfQuery(sql, match.Index + match.Length);
                sql = sql.Substring(0, match.Index) + "SELECT" + sql.Substring(match.Index + match.Length, end - match.Index - match.Length)
                    + " LIMIT " + match.Groups[1].Value + " " + sql.Substring(end);
            }
            return sql;
        }

        /// <summary>The index of the parenthesis that closes the query, or the end of the text.</summary>
        private static int EndOfQuery(string sql, int start)
        {
            int depth = 0;
            for (int i = start; i < sql.Length; i++)
            {
                if (sql[i] == '\'' && (i = sql.IndexOf('\'', i + 1)) < 0)
                    break;
                if (sql[i] == '(')
                    depth++;
                else if (sql[i] == ')' && depth-- == 0)
                    return i;
            }
            return sql.Length;
        }
    }
}
