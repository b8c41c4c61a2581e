// Stand-in for the Jet OLE DB provider (Access .mdb), used where Jet cannot run (Mono on Linux).
// It keeps the System.Data.OleDb classes and members that auctionSystem calls, and stores the
// data in an SQLite file through Mono.Data.Sqlite. It translates only the Jet dialect the
// project's SQL uses: "delete * from", "+" joined to a string literal, and @name / ? placeholders
// bound by position in the order the parameters are given.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            Match m = Regex.Match(connectionString, @"data source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            // Jet fails on a missing file, so SQLite must not make an empty one.
            Inner = new SqliteConnection("Data Source=" + m.Groups[1].Value.Trim() + ";FailIfMissing=True");
        }

        public ConnectionState State
        {
            get { return Inner.State; }
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public DataTable GetSchema(string collectionName)
        {
            return Inner.GetSchema(collectionName);
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public class OleDbCommand
    {
        readonly string sql;
        readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            sql = cmdText;
            this.connection = connection;
            Parameters = new List<OleDbParameter>();
        }

        public List<OleDbParameter> Parameters { get; private set; }

        internal SqliteCommand Build()
        {
            SqliteCommand cmd = new SqliteCommand(Translate(sql), connection.Inner);
            for (int i = 0; i < Parameters.Count; i++)
            {
                object v = Parameters[i].Value;
                if (v == null) v = DBNull.Value;
                else if (v is Guid) v = v.ToString();
                else if (v is decimal) v = (double)(decimal)v;
                cmd.Parameters.Add(new SqliteParameter("@p" + i, v));
            }
            return cmd;
        }

        // Literals stay as they are; outside them the Jet forms become SQLite's.
        static string Translate(string jet)
        {
            string[] parts = jet.Split('\'');
            StringBuilder sb = new StringBuilder();
            int n = 0;
            for (int i = 0; i < parts.Length; i++)
            {
                string s = parts[i];
                if (i % 2 == 0)
                {
                    s = Regex.Replace(s, @"delete\s+\*\s+from", "delete from", RegexOptions.IgnoreCase);
                    if (i > 0) s = Regex.Replace(s, @"^\s*\+", "||");
                    if (i < parts.Length - 1) s = Regex.Replace(s, @"\+\s*$", "||");
                    s = Regex.Replace(s, @"@\w+|\?", x => "@p" + n++);
                }
                if (i > 0) sb.Append('\'');
                sb.Append(s);
            }
            return sb.ToString();
        }

        public object ExecuteScalar()
        {
            return Build().ExecuteScalar();
        }

        public int ExecuteNonQuery()
        {
            return Build().ExecuteNonQuery();
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(Build().ExecuteReader(behavior));
        }
    }

    /// <summary>
    /// Holds the open reader of ExecuteReader; the project reads none of its members.
    /// </summary>
    public class OleDbDataReader
    {
        internal readonly DbDataReader Inner;

        internal OleDbDataReader(DbDataReader inner)
        {
            Inner = inner;
        }
    }

    public class OleDbDataAdapter
    {
        readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            command = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
            : this(new OleDbCommand(selectCommandText, connection))
        {
        }

        public int Fill(DataSet dataSet)
        {
            DataTable dt = new DataTable("Table");
            int count = Fill(dt);
            dataSet.Tables.Add(dt);
            return count;
        }

        // Jet gives Int32 for its integer columns where SQLite gives Int64.
        public int Fill(DataTable dataTable)
        {
            SqliteCommand cmd = command.Build();
            bool wasClosed = cmd.Connection.State == ConnectionState.Closed;
            if (wasClosed) cmd.Connection.Open();
            try
            {
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        Type t = reader.GetFieldType(i);
                        dataTable.Columns.Add(reader.GetName(i), t == typeof(long) ? typeof(int) : t);
                    }
                    int count = 0;
                    while (reader.Read())
                    {
                        object[] values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        for (int i = 0; i < values.Length; i++)
                        {
                            if (values[i] is long) values[i] = (int)(long)values[i];
                        }
                        dataTable.Rows.Add(values);
                        count++;
                    }
                    return count;
                }
            }
            finally
            {
                if (wasClosed) cmd.Connection.Close();
            }
        }
    }
}
