// Stands in for SQL Server, which these machines lack: a DbCommand that runs LINQ to SQL's SQL on SQLite,
// changing only what SQLite reads otherwise.
namespace SqlServer
{
	using System.Data;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public class SqlServerCommand : DbCommand
	{
		private readonly SqliteCommand inner = new SqliteCommand();

		private SqlServerConnection connection;

		private SqlServerTransaction transaction;

		internal SqlServerCommand(SqlServerConnection connection)
		{
			this.DbConnection = connection;
		}

		/// <summary>
		/// The text is kept as written, and the SQLite command gets a rewritten copy only when
		/// Prepare or an Execute method runs, unlike SqlCommand, which sends its text unchanged.
		/// </summary>
		public override string CommandText { get; set; }

		public override int CommandTimeout
		{
			get { return this.inner.CommandTimeout; }
			set { this.inner.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.inner.CommandType; }
			set { this.inner.CommandType = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.inner.UpdatedRowSource; }
			set { this.inner.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			set
			{
				this.connection = (SqlServerConnection)value;
				this.inner.Connection = this.connection == null ? null : this.connection.Inner;
			}
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return this.inner.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set
			{
				this.transaction = (SqlServerTransaction)value;
				this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
			}
		}

		public override void Cancel()
		{
			this.inner.Cancel();
		}

		public override void Prepare()
		{
			this.Translated().Prepare();
		}

		public override int ExecuteNonQuery()
		{
			return this.Translated().ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return this.Translated().ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return this.Translated().ExecuteReader(behavior);
		}

		/// <summary>
		/// This gives a SqliteParameter into SQLite's own collection, where SqlCommand gives a
		/// SqlParameter.
		/// </summary>
		protected override DbParameter CreateDbParameter()
		{
			return this.inner.CreateParameter();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.inner.Dispose();
			}
			base.Dispose(disposing);
		}

		// SQL Server takes a blank line between the statements of one command, SQLite a ';';
		// @@ROWCOUNT, the rows that the last statement changed, is SQLite's changes().
		private SqliteCommand Translated()
		{
			this.inner.CommandText = Regex.Replace(this.CommandText, @"(\r?\n){2,}", ";\n").Replace("@@ROWCOUNT", "changes()");
			return this.inner;
		}
	}
}
