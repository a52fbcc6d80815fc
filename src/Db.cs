using System;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.IO;

namespace hotel
{
	/// <summary>
	/// The database of App.config's connection string hotel; values go in as ? parameters, in order.
	/// </summary>
	public static class Db
	{
		public static int Execute(string sql, params object[] values)
		{
			using (OdbcConnection connection = Open())
			using (OdbcCommand command = Command(connection, sql, values))
				return command.ExecuteNonQuery();
		}

		public static DataTable Table(string sql, params object[] values)
		{
			DataTable table = new DataTable();
			using (OdbcConnection connection = Open())
			using (OdbcDataAdapter adapter = new OdbcDataAdapter(Command(connection, sql, values)))
				adapter.Fill(table);
			return table;
		}

		/// <summary>
		/// Runs hotel.sql, which sits beside hotel.exe, one statement at a time.
		/// </summary>
		public static void Create()
		{
			foreach (string statement in File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hotel.sql")).Split(';'))
				if (statement.Trim().Length > 0)
					Execute(statement);
		}

		private static OdbcConnection Open()
		{
			OdbcConnection connection = new OdbcConnection(ConfigurationManager.ConnectionStrings["hotel"].ConnectionString);
			connection.Open();
			return connection;
		}

		private static OdbcCommand Command(OdbcConnection connection, string sql, object[] values)
		{
			OdbcCommand command = new OdbcCommand(sql, connection);
			foreach (object value in values)
				command.Parameters.AddWithValue("?", value);
			return command;
		}
	}
}
