// Stand-in for Microsoft SQL Server, which can't run here: an EF6 provider under its own invariant
// name "SqlServerOnMariaDB". EF6's own SqlProviderServices writes the T-SQL; the commands below
// rewrite it for MariaDB (through MySqlConnector) just before it runs, so the program's own
// T-SQL runs unchanged too.
namespace SqlServerOnMariaDB
{
    using MySqlConnector;
    using System.Data;
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.SqlServer;

    public sealed class MariaDBProviderFactory : DbProviderFactory
    {
        public static readonly MariaDBProviderFactory Instance = new MariaDBProviderFactory();

        public override DbConnection CreateConnection() { return new MariaDBConnection(); }
        public override DbCommand CreateCommand() { return new MariaDBCommand(); }
        public override DbParameter CreateParameter() { return new MySqlParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new MySqlConnectionStringBuilder(); }
    }

    public sealed class MariaDBProviderServices : DbProviderServices
    {
        public static readonly MariaDBProviderServices Instance = new MariaDBProviderServices();

        /// <summary>
        /// The token is fixed here. EF6's SqlProviderServices instead reads the server's version to
        /// pick its token, so this stub treats every connection as SQL Server 2008.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) { return "2008"; }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new Definition(SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand());
        }

        private sealed class Definition : DbCommandDefinition
        {
            private readonly DbCommand sqlCommand;

            public Definition(DbCommand sqlCommand) { this.sqlCommand = sqlCommand; }

            public override DbCommand CreateCommand()
            {
                var command = new MariaDBCommand { CommandText = sqlCommand.CommandText, CommandType = sqlCommand.CommandType };
                foreach (DbParameter p in sqlCommand.Parameters)
                {
                    command.Parameters.Add(new MySqlParameter { ParameterName = p.ParameterName, DbType = p.DbType, Direction = p.Direction, IsNullable = p.IsNullable, Value = p.Value });
                }
                return command;
            }
        }
    }

    public sealed class MariaDBConnection : DbConnection
    {
        internal readonly MySqlConnection Inner = new MySqlConnection();

        public MariaDBConnection() { Inner.StateChange += (sender, e) => OnStateChange(e); }

        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        protected override DbProviderFactory DbProviderFactory { get { return MariaDBProviderFactory.Instance; } }

        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override void Close() { Inner.Close(); }
        public override void Open() { Inner.Open(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new MariaDBTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand() { return new MariaDBCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class MariaDBTransaction : DbTransaction
    {
        internal readonly MySqlTransaction Inner;
        private readonly MariaDBConnection connection;

        public MariaDBTransaction(MariaDBConnection connection, MySqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public sealed class MariaDBCommand : DbCommand
    {
        private readonly MySqlCommand inner = new MySqlCommand();
        private MariaDBConnection connection;
        private MariaDBTransaction transaction;

        /// <summary>
        /// Kept as T-SQL; rewritten for MariaDB when the command runs.
        /// </summary>
        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (MariaDBConnection)value; inner.Connection = connection == null ? null : connection.Inner; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (MariaDBTransaction)value; inner.Transaction = transaction == null ? null : transaction.Inner; }
        }

        public override void Cancel() { inner.Cancel(); }
        /// <summary>
        /// This does nothing, where SqlCommand.Prepare would prepare the statement on the server.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        public override int ExecuteNonQuery()
        {
            // Unlike SqlCommand, the text sent is not CommandText but its MariaDB rewrite, which
            // is redone on each execution.
            inner.CommandText = TSqlRewriter.ToMariaDB(CommandText);
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            inner.CommandText = TSqlRewriter.ToMariaDB(CommandText);
            return inner.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            inner.CommandText = TSqlRewriter.ToMariaDB(CommandText);
            return inner.ExecuteReader(behavior);
        }
    }
}
