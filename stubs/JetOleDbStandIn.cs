// Stand-in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0) behind IxleLix.mdb, which Linux
// lacks. stubs/App.config registers this factory as the "IxleLix" connection's provider off
// Windows. It keeps the same tables in SQLite through Mono.Data.Sqlite: the database file is the
// connection's Data Source, created from IxleLix.sql when it is missing, and the program's Access
// SQL runs as it is but for "Delete * from", which runs as "Delete from".
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace IxleLix
{
    public sealed class JetOleDbStandInFactory : DbProviderFactory
    {
        public static readonly JetOleDbStandInFactory Instance = new JetOleDbStandInFactory();

        public override DbConnection CreateConnection() { return new JetOleDbStandInConnection(); }
        public override DbCommand CreateCommand() { return new JetOleDbStandInCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new JetOleDbStandInDataAdapter(); }
    }

    public sealed class JetOleDbStandInDataAdapter : DbDataAdapter { }

    public sealed class JetOleDbStandInConnection : DbConnection
    {
        private string s_ConnectionString = "";
        private string s_DatabaseFile = "";
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public override string ConnectionString
        {
            get { return s_ConnectionString; }
            set
            {
                DbConnectionStringBuilder o_Builder = new DbConnectionStringBuilder { ConnectionString = value };
                string s_Source = o_Builder.ContainsKey("Data Source") ? (string)o_Builder["Data Source"] : "";
                string s_Directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;

                s_ConnectionString = value;
                s_DatabaseFile = Path.GetFullPath(s_Source.Replace("|DataDirectory|", s_Directory + "/").Replace('\\', '/'));
                Inner.ConnectionString = "Data Source=" + s_DatabaseFile;
            }
        }

        public override void Open()
        {
            bool b_New = !File.Exists(s_DatabaseFile);

            Inner.Open();
            if (b_New)
            {
                // The schema ships beside the program as IxleLix.sql.
                using (SqliteCommand o_Command = Inner.CreateCommand())
                {
                    o_Command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IxleLix.sql"));
                    o_Command.ExecuteNonQuery();
                }
            }
        }

        public override void Close() { Inner.Close(); }
        public override ConnectionState State { get { return Inner.State; } }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return s_DatabaseFile; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new JetOleDbStandInCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class JetOleDbStandInCommand : DbCommand
    {
        private static readonly Regex o_DeleteAll = new Regex(@"^\s*Delete\s+\*\s+from\b", RegexOptions.IgnoreCase);
        private readonly SqliteCommand o_Inner = new SqliteCommand();
        private JetOleDbStandInConnection o_Connection;

        public override string CommandText
        {
            get { return o_Inner.CommandText; }
            set { o_Inner.CommandText = o_DeleteAll.Replace(value ?? "", "Delete from"); }
        }

        protected override DbConnection DbConnection
        {
            get { return o_Connection; }
            set
            {
                o_Connection = (JetOleDbStandInConnection)value;
                o_Inner.Connection = o_Connection == null ? null : o_Connection.Inner;
            }
        }

        public override int CommandTimeout { get { return o_Inner.CommandTimeout; } set { o_Inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return o_Inner.CommandType; } set { o_Inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return o_Inner.UpdatedRowSource; } set { o_Inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return o_Inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return o_Inner.Transaction; } set { o_Inner.Transaction = (SqliteTransaction)value; } }

        public override void Cancel() { o_Inner.Cancel(); }
        public override void Prepare() { o_Inner.Prepare(); }
        public override int ExecuteNonQuery() { return o_Inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return o_Inner.ExecuteScalar(); }
        protected override DbParameter CreateDbParameter() { return o_Inner.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return o_Inner.ExecuteReader(behavior); }
    }
}
