// Stands in for SQL Server, which these machines lack: a DbConnection for LINQ to SQL's DataContext
// that hands the work to an in-memory SQLite database (Mono.Data.Sqlite), attached under the name dbo
// so that [dbo].[Table] names work, with the tables of schema.sql.
namespace SqlServer
{
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using Mono.Data.Sqlite;

	public class SqlServerConnection : DbConnection
	{
		private readonly SqliteConnection inner = new SqliteConnection("Data Source=:memory:");

		private ConnectionState state = ConnectionState.Closed;

		internal SqliteConnection Inner
		{
			get { return this.inner; }
		}

		public override string ConnectionString
		{
			get { return this.inner.ConnectionString; }
			set { this.inner.ConnectionString = value; }
		}

		public override string Database
		{
			get { return this.inner.Database; }
		}

		public override string DataSource
		{
			get { return this.inner.DataSource; }
		}

		// LINQ to SQL reads the server's version to choose the SQL it writes: this is SQL Server 2008's.
		public override string ServerVersion
		{
			get { return "10.00.1600"; }
		}

		public override ConnectionState State
		{
			get { return this.state; }
		}

		public override void ChangeDatabase(string databaseName)
		{
			this.inner.ChangeDatabase(databaseName);
		}

		// The in-memory database lives as long as this object, as a server's does, so Close keeps it.
		public override void Open()
		{
			if (this.inner.State != ConnectionState.Open)
			{
				this.inner.Open();
				using (Stream stream = typeof(SqlServerConnection).Assembly.GetManifestResourceStream("schema.sql"))
				using (SqliteCommand command = this.inner.CreateCommand())
				{
					command.CommandText = "ATTACH DATABASE ':memory:' AS dbo;\n" + new StreamReader(stream).ReadToEnd();
					command.ExecuteNonQuery();
				}
			}
			this.state = ConnectionState.Open;
		}

		public override void Close()
		{
			this.state = ConnectionState.Closed;
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlServerTransaction(this, this.inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlServerCommand(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
