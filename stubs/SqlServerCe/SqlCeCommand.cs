// Stand-in for SQL Server Compact 3.5 (see README): a SQLite command. Before it runs, it rewrites
// the few parts of the SQL Server dialect that LINQ to SQL emits for this program and SQLite
// lacks; values stay parameters.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        private static readonly Regex schema = new Regex(@"\[dbo\]\.");

        private static readonly Regex identity = new Regex(@"CONVERT\(Int,@@IDENTITY\)");

        private static readonly Regex datePart = new Regex(@"DATEPART\((Year|Month|Day|DayOfYear), ([^()]+)\)");

        private static readonly Regex date = new Regex(@"CONVERT\(DATETIME, CONVERT\(NCHAR\(2\), ([^()]+)\) \+ \('/' \+ \(CONVERT\(NCHAR\(2\), ([^()]+)\) \+ \('/' \+ CONVERT\(NCHAR\(4\), ([^()]+)\)\)\)\), 101\)");

        private readonly SqliteCommand command = new SqliteCommand();

        private SqlCeConnection connection;

        private SqlCeTransaction transaction;

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return command.CommandTimeout; }
            set { command.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return command.CommandType; }
            set { command.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return command.UpdatedRowSource; }
            set { command.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqlCeConnection)value;
                command.Connection = connection == null ? null : connection.connection;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return command.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqlCeTransaction)value;
                command.Transaction = transaction == null ? null : transaction.transaction;
            }
        }

        public override void Cancel()
        {
            command.Cancel();
        }

        public override void Prepare()
        {
            Translate();
            command.Prepare();
        }

        protected override DbParameter CreateDbParameter()
        {
            return command.CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            Translate();
            return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            Translate();
            return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Translate();
            return new SqlCeDataReader(command.ExecuteReader(behavior));
        }

        /// <summary>
        /// SQL Server Compact runs its own dialect; this rewrite lets SQLite run it:
        /// "[dbo].FossilFuel" becomes "FossilFuel", "DATEPART(Month, t0.billDate)" becomes
        /// "CAST(strftime('%m', t0.billDate) AS INT)", and the month/day/year string built for
        /// style 101 becomes printf with year, month, day, e.g. 2019, 1, 8 gives "2019-01-08
        /// 00:00:00".
        /// </summary>
        private void Translate()
        {
            string sql = schema.Replace(CommandText, "");
            sql = identity.Replace(sql, "last_insert_rowid()");
            sql = datePart.Replace(sql, m => "CAST(strftime('" + DateFormat(m.Groups[1].Value) + "', " + m.Groups[2].Value + ") AS INT)");
            sql = date.Replace(sql, "printf('%04d-%02d-%02d 00:00:00', $3, $1, $2)");
            command.CommandText = sql;
        }

        private static string DateFormat(string part)
        {
            switch (part)
            {
                case "Year": return "%Y";
                case "Month": return "%m";
                case "Day": return "%d";
                default: return "%j";
            }
        }
    }
}
