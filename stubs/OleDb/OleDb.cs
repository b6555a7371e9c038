// Replacement for OLE DB (System.Data.OleDb), which Mono does not implement: every call there
// throws NotImplementedException. These classes keep the OLE DB names that the code uses and
// hand the work on to PostgreSQL through Npgsql. A connection string keeps OLE DB's form,
// "Provider=...;" followed by the server's settings; the Provider part is dropped and the rest
// goes to Npgsql as it is.

using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
	#region OleDbConnection

	/// <summary>
	/// A connection to the database, wrapping an NpgsqlConnection.
	/// </summary>
	public class OleDbConnection
	{
		#region Fields

		/// <summary>
		/// The Npgsql connection that does the work.
		/// </summary>
		internal NpgsqlConnection Inner;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates a connection from an OLE DB style connection string.
		/// </summary>
		/// <param name="connectionString">"Provider=...;" followed by the server's settings.</param>
		public OleDbConnection(string connectionString)
		{
			this.Inner = new NpgsqlConnection(StripProvider(connectionString));
		}

		#endregion

		#region Methods

		/// <summary>
		/// Removes the Provider part from a connection string; a string without one passes as it is.
		/// </summary>
		/// <param name="connectionString">The OLE DB style connection string.</param>
		/// <returns>The server's part of the string.</returns>
		private static string StripProvider(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			if (!builder.ContainsKey("Provider"))
			{
				return connectionString;
			}
			builder.Remove("Provider");
			return builder.ConnectionString;
		}

		#endregion
	}

	#endregion

	#region OleDbCommand

	/// <summary>
	/// An SQL statement to run on a connection.
	/// </summary>
	public class OleDbCommand
	{
		#region Fields

		/// <summary>
		/// The SQL statement.
		/// </summary>
		internal string CommandText;

		/// <summary>
		/// The connection the statement runs on.
		/// </summary>
		internal OleDbConnection Connection;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates a command for a statement on a connection.
		/// </summary>
		/// <param name="cmdText">The SQL statement.</param>
		/// <param name="connection">The connection the statement runs on.</param>
		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			this.CommandText = cmdText;
			this.Connection = connection;
		}

		#endregion
	}

	#endregion

	#region OleDbDataAdapter

	/// <summary>
	/// Fills a DataSet or DataTable from its select command, through an NpgsqlDataAdapter.
	/// </summary>
	public class OleDbDataAdapter
	{
		#region Fields

		/// <summary>
		/// The command whose result fills the data.
		/// </summary>
		private OleDbCommand selectCommand;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates an adapter without a select command.
		/// </summary>
		public OleDbDataAdapter()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Sets the command whose result fills the data.
		/// </summary>
		public OleDbCommand SelectCommand
		{
			set { this.selectCommand = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds a table named "Table" with the result of the select command to a DataSet.
		/// </summary>
		/// <param name="dataSet">The DataSet to fill.</param>
		/// <returns>The number of rows added.</returns>
		public int Fill(DataSet dataSet)
		{
			using (NpgsqlDataAdapter adapter = this.CreateAdapter())
			{
				return adapter.Fill(dataSet);
			}
		}

		/// <summary>
		/// Makes an Npgsql adapter for the select command. It opens the connection if closed
		/// and closes it again after filling.
		/// </summary>
		/// <returns>The Npgsql adapter.</returns>
		private NpgsqlDataAdapter CreateAdapter()
		{
			NpgsqlCommand command = new NpgsqlCommand(this.selectCommand.CommandText, this.selectCommand.Connection.Inner);
			return new NpgsqlDataAdapter(command);
		}

		#endregion
	}

	#endregion
}
