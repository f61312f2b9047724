// Stand-in for Jet OLE DB over the station's Paradox tables (System.Data.OleDb; Mono throws "OleDb is
// not implemented"). It runs the code's own SQL on SQLite through Mono.Data.Sqlite. The connection's
// "Data Source" folder holds one SQLite file per Paradox table under the table's file name
// (dokument.db, sprzedaz.db, odbiorca.db...), each with one table `db`; a file is attached under its
// base name, so `FROM dokument.db d` runs as written. What Jet reads differently is made so here:
// #yyyy-mm-dd# literals, ? and @name parameters bound by position, DateTime parameters against dates
// stored as text, and a column name that two tables share named "alias.column" in the result.
// Linked into 001 and 002 (a source type wins over System.Data's: CS0436 is silenced there).
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal sealed class OleDbConnection : IDisposable
    {
        private SqliteConnection sqlite;
        private string folder;
        private readonly HashSet<string> attached = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public void Open()
        {
            // A Windows path ("...\Bazy\") is read with "\" as a separator.
            folder = Regex.Match(ConnectionString, @"Data Source=([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value.Replace('\\', '/');
            if (!Directory.Exists(folder == "" ? "." : folder))
                throw new OleDbException("'" + folder + "' is not a folder of tables that can be opened.", null);
            sqlite = new SqliteConnection("Data Source=:memory:");
            sqlite.Open();
        }

        public void Close()
        {
            if (sqlite != null)
                sqlite.Dispose();
            sqlite = null;
            attached.Clear();
        }

        public void Dispose()
        {
            Close();
        }

        // Attaches each table that the SQL names (name.db) and is not attached yet.
        internal SqliteConnection Attach(string sql)
        {
            if (sqlite == null)
                throw new InvalidOperationException("The connection is not open.");
            foreach (string table in Regex.Matches(sql, @"\b(\w+)\.db\b").Cast<Match>().Select(m => m.Groups[1].Value).Distinct(StringComparer.OrdinalIgnoreCase))
            {
                if (attached.Contains(table))
                    continue;
                // Paradox file names are matched without regard to case, as on Windows.
                string file = Directory.GetFiles(folder == "" ? "." : folder, "*.db")
                    .FirstOrDefault(f => string.Equals(Path.GetFileName(f), table + ".db", StringComparison.OrdinalIgnoreCase));
                if (file == null)
                    throw new OleDbException("The table '" + table + ".db' is not in '" + folder + "'.", null);
                using (SqliteCommand attach = new SqliteCommand("ATTACH DATABASE ? AS \"" + table + "\"", sqlite))
                {
                    attach.Parameters.Add(new SqliteParameter { Value = file });
                    attach.ExecuteNonQuery();
                }
                attached.Add(table);
            }
            return sqlite;
        }
    }

    internal sealed class OleDbCommand
    {
        public OleDbCommand()
        {
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();
    }

    internal sealed class OleDbParameter
    {
        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    internal sealed class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter { ParameterName = parameterName, Value = value };
            Add(parameter);
            return parameter;
        }
    }

    internal sealed class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            string jet = SelectCommand.CommandText;
            // String literals stay; #yyyy-mm-dd# becomes a text date; ? and @name become positional ?.
            string sql = Regex.Replace(jet, @"'(?:[^']|'')*'|#(\d{4}-\d\d-\d\d)#|\?|@\w+",
                m => m.Value[0] == '\'' ? m.Value : m.Value[0] == '#' ? "'" + m.Groups[1].Value + "'" : "?");
            string[] items = Regex.Match(jet, @"^\s*SELECT\s+(.*?)\s+FROM\s", RegexOptions.IgnoreCase | RegexOptions.Singleline)
                .Groups[1].Value.Split(',').Select(s => s.Trim()).ToArray();
            try
            {
                using (SqliteCommand command = new SqliteCommand(sql, SelectCommand.Connection.Attach(sql)))
                {
                    foreach (OleDbParameter parameter in SelectCommand.Parameters)
                        command.Parameters.Add(new SqliteParameter { Value = parameter.Value is DateTime date ? DateText(date) : parameter.Value });
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        string[] given = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
                        // Jet names a column that two tables share after the alias it was selected by.
                        string[] names = given.Select((name, i) => given.Count(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)) > 1
                            && i < items.Length && Regex.IsMatch(items[i], @"^\w+\.\w+$") ? items[i] : name).ToArray();
                        for (int i = 0; i < names.Length; i++)
                            if (!dataTable.Columns.Contains(names[i]))
                                dataTable.Columns.Add(names[i], reader.GetFieldType(i));
                        int count = 0;
                        while (reader.Read())
                        {
                            DataRow row = dataTable.NewRow();
                            for (int i = 0; i < names.Length; i++)
                                row[names[i]] = reader.GetValue(i);
                            dataTable.Rows.Add(row);
                            count++;
                        }
                        return count;
                    }
                }
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public void Dispose()
        {
        }

        // Dates are stored as text (yyyy-MM-dd, with the time only where it is not midnight).
        private static string DateText(DateTime date)
        {
            return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }

    internal sealed class OleDbException : ExternalException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner)
        {
            Source = "Microsoft JET Database Engine";
        }
    }
}
