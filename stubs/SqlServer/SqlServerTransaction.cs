// Stands in for SQL Server, which these machines lack: a SQLite transaction that reports the stand-in
// connection as its own, as LINQ to SQL's SubmitChanges requires.
namespace SqlServer
{
	using System.Data;
	using System.Data.Common;
	using Mono.Data.Sqlite;

	public class SqlServerTransaction : DbTransaction
	{
		private readonly SqlServerConnection connection;

		internal SqlServerTransaction(SqlServerConnection connection, SqliteTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		internal SqliteTransaction Inner { get; private set; }

		public override IsolationLevel IsolationLevel
		{
			get { return this.Inner.IsolationLevel; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override void Commit()
		{
			this.Inner.Commit();
		}

		public override void Rollback()
		{
			this.Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
