// Stand-in for SQL Server Compact 3.5 (see README): a connection to the .sdf file, which is a
// SQLite database opened through Mono.Data.Sqlite. Like SQL Server Compact, it does not create a
// missing file.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection connection = new SqliteConnection();

        private string connectionString;

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                connection.ConnectionString = value + ";FailIfMissing=True";
            }
        }

        public override string Database
        {
            get { return connection.Database; }
        }

        public override string DataSource
        {
            get { return connection.DataSource; }
        }

        /// <summary>
        /// This gives the SQLite engine's version, where SQL Server Compact's connection reports
        /// its own engine version.
        /// </summary>
        public override string ServerVersion
        {
            get { return connection.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return connection.State; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            connection.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            connection.Open();
        }

        public override void Close()
        {
            connection.Close();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, connection.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCeCommand { Connection = this };
        }
    }
}
