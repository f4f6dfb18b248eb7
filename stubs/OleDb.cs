// Stand-in for System.Data.OleDb and the Jet OLE DB provider, which this machine does not have
// (Mono's OleDb throws NotImplementedException; Jet is Windows-only). It is compiled into the
// program, so its types take the place of System.Data's, and it hands the work on to SQLite through
// Mono.Data.Sqlite. Only the members that the program calls are here.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection sqlite;

        /// <summary>
        /// Opens the file that the data source names, with Windows path separators turned into
        /// this machine's. A missing file fails at Open, as with Jet.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder ayarlar = new DbConnectionStringBuilder();
            ayarlar.ConnectionString = connectionString;
            string dosya = ayarlar["data source"].ToString().Replace('\\', Path.DirectorySeparatorChar);
            sqlite = new SqliteConnection("Data Source=" + dosya + ";FailIfMissing=True");
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        readonly SqliteCommand sqlite = new SqliteCommand();

        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection(sqlite);
        }

        public OleDbConnection Connection
        {
            set { sqlite.Connection = value.sqlite; }
        }

        public string CommandText
        {
            set { sqlite.CommandText = value; }
        }

        public OleDbParameterCollection Parameters { get; }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(sqlite.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return sqlite.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return sqlite.ExecuteScalar();
        }
    }

    /// <summary>
    /// As with OleDb, parameters are positional: the n-th one added fills the n-th '?', whatever
    /// its name.
    /// </summary>
    public class OleDbParameterCollection
    {
        readonly SqliteCommand komut;

        internal OleDbParameterCollection(SqliteCommand komut)
        {
            this.komut = komut;
        }

        public void AddWithValue(string parameterName, object value)
        {
            komut.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataReader
    {
        readonly SqliteDataReader sqlite;

        internal OleDbDataReader(SqliteDataReader sqlite)
        {
            this.sqlite = sqlite;
        }

        public bool Read()
        {
            return sqlite.Read();
        }

        public bool HasRows
        {
            get { return sqlite.HasRows; }
        }

        public object this[string name]
        {
            get { return sqlite[name]; }
        }
    }
}
