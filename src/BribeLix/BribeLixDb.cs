using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace BribeLix
{
    /// <summary>
    /// The console's MariaDB database. Values always go in as parameters @p0, @p1 ... A console
    /// whose database is down keeps running: calls then return nothing.
    /// </summary>
    public class BribeLixDb
    {
        private readonly MySqlConnection connection;

        public BribeLixDb(string connectionString)
        {
            connection = new MySqlConnection(connectionString);
        }

        public bool IsOpen { get { return connection.State == ConnectionState.Open; } }

        public bool Open()
        {
            try
            {
                connection.Open();
                return true;
            }
            catch (Exception ex) when (ex is MySqlException || ex is InvalidOperationException || ex is TimeoutException)
            {
                return false;
            }
        }

        public void Close()
        {
            connection.Close();
        }

        private MySqlCommand Command(string sql, object[] args)
        {
            var command = new MySqlCommand(sql, connection);
            for (int i = 0; i < args.Length; i++) command.Parameters.AddWithValue("@p" + i, args[i]);
            return command;
        }

        /// <summary>Runs a statement; the rows it changed, or -1 when the database is down.</summary>
        public int Execute(string sql, params object[] args)
        {
            if (!IsOpen) return -1;
            try
            {
                using (MySqlCommand command = Command(sql, args)) return command.ExecuteNonQuery();
            }
            catch (MySqlException)
            {
                return -1;
            }
        }

        /// <summary>Runs a query; its rows, none when the database is down.</summary>
        public DataTable Query(string sql, params object[] args)
        {
            var table = new DataTable();
            if (!IsOpen) return table;
            try
            {
                using (MySqlCommand command = Command(sql, args))
                using (var adapter = new MySqlDataAdapter(command)) adapter.Fill(table);
            }
            catch (MySqlException)
            {
            }
            return table;
        }

        public string GetSetting(string name, string fallback)
        {
            DataTable rows = Query("SELECT value FROM settings WHERE name = @p0", name);
            return rows.Rows.Count > 0 ? (string)rows.Rows[0][0] : fallback;
        }

        public void SetSetting(string name, object value)
        {
            Execute("REPLACE INTO settings (name, value) VALUES (@p0, @p1)", name, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>Adds to a numeric setting, a counter such as tube hours.</summary>
        public void AddToSetting(string name, double amount)
        {
            SetSetting(name, double.Parse(GetSetting(name, "0"), System.Globalization.CultureInfo.InvariantCulture) + amount);
        }

        /// <summary>Adds an entry to the system log, under the operating system's user.</summary>
        public void Log(string entry)
        {
            Execute("INSERT INTO system_log (logged, user, entry) VALUES (@p0, @p1, @p2)", DateTime.Now, Environment.UserName, entry);
        }
    }
}
