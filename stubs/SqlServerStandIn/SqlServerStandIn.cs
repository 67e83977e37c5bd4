// A stand-in for SQL Server, which these machines don't have. It is a DbConnection that hands
// the T-SQL written by LINQ to SQL (System.Data.Linq) to SQLite through Mono.Data.Sqlite, and
// rewrites only what SQLite does not take. Give it to a context's DataContext(IDbConnection)
// constructor. It is not part of the library.
namespace BradeLix.Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Text;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public class SqlServerStandIn : DbConnection
	{
		private SqliteConnection inner;
		private string connectionString;
		private string database = "main";

		public SqlServerStandIn(string connectionString)
		{
			this.ConnectionString = connectionString;
		}

		internal SqliteConnection Inner
		{
			get { return this.inner; }
		}

		// Takes "Data Source=<file>"; LINQ to SQL may set it again with the keys it reads removed.
		// SQLite keeps several readers open on one connection, so it reads back with
		// MultipleActiveResultSets, and LINQ to SQL leaves open readers as they are.
		public override string ConnectionString
		{
			get { return this.connectionString; }
			set
			{
				DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
				builder.ConnectionString = value;
				object file;
				if (!builder.TryGetValue("Data Source", out file))
				{
					throw new ArgumentException("The connection string names no Data Source.");
				}
				if (this.inner != null)
				{
					this.inner.Dispose();
				}
				builder["MultipleActiveResultSets"] = "True";
				this.connectionString = builder.ConnectionString;
				this.inner = new SqliteConnection("Data Source=" + file);
			}
		}

		public override string Database
		{
			get { return this.database; }
		}

		public override string DataSource
		{
			get { return this.inner.DataSource; }
		}

		// LINQ to SQL chooses its dialect from this: 10.00 is SQL Server 2008.
		public override string ServerVersion
		{
			get { return "10.00.1600"; }
		}

		public override ConnectionState State
		{
			get { return this.inner.State; }
		}

		// SQLite has one database per file; the name is kept for Database alone.
		public override void ChangeDatabase(string databaseName)
		{
			this.database = databaseName;
		}

		public override void Open()
		{
			this.inner.Open();
		}

		public override void Close()
		{
			this.inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, this.inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand(this);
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

	public class StandInTransaction : DbTransaction
	{
		private readonly SqlServerStandIn connection;

		internal StandInTransaction(SqlServerStandIn connection, SqliteTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		internal SqliteTransaction Inner { get; private set; }

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override IsolationLevel IsolationLevel
		{
			get { return this.Inner.IsolationLevel; }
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

	public class StandInCommand : DbCommand
	{
		private static readonly Regex StatementStart = new Regex(@"^(SELECT|INSERT|UPDATE|DELETE|CREATE|ALTER|SET)\b", RegexOptions.IgnoreCase);
		private static readonly Regex SetOperator = new Regex(@"^\s*(UNION|UNION ALL|EXCEPT|INTERSECT)\s*$", RegexOptions.IgnoreCase);
		private static readonly Regex Top = new Regex(@"\bTOP \((@?\w+)\) ", RegexOptions.IgnoreCase);

		private SqlServerStandIn connection;
		private StandInTransaction transaction;
		private readonly SqliteCommand inner = new SqliteCommand();

		internal StandInCommand(SqlServerStandIn connection)
		{
			this.connection = connection;
		}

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
			set { this.connection = (SqlServerStandIn)value; }
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return this.inner.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set { this.transaction = (StandInTransaction)value; }
		}

		public override void Cancel()
		{
			this.inner.Cancel();
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.inner.CreateParameter();
		}

		public override void Prepare()
		{
		}

		public override int ExecuteNonQuery()
		{
			return this.Prepared() ? this.inner.ExecuteNonQuery() : 0;
		}

		public override object ExecuteScalar()
		{
			return this.Prepared() ? this.inner.ExecuteScalar() : null;
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			this.Prepared();
			return this.inner.ExecuteReader(behavior);
		}

		// Hands the rewritten text to the SQLite command; false when nothing is left to run.
		private bool Prepared()
		{
			this.inner.Connection = this.connection.Inner;
			this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
			List<string> statements = new List<string>();
			foreach (string statement in Split(this.CommandText))
			{
				string sql = Rewrite(statement);
				if (sql != null)
				{
					statements.Add(sql);
				}
			}
			this.inner.CommandText = string.Join(";" + Environment.NewLine, statements);
			return statements.Count > 0;
		}

		// T-SQL divides a batch's statements by line breaks alone; a statement starts on a new
		// line at its first column.
		private static IEnumerable<string> Split(string batch)
		{
			StringBuilder current = new StringBuilder();
			string previous = "";
			foreach (string line in batch.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None))
			{
				Match start = StatementStart.Match(line);
				bool setClause = start.Success && start.Value.ToUpperInvariant() == "SET" && previous.StartsWith("UPDATE ", StringComparison.OrdinalIgnoreCase);
				if (start.Success && !setClause && !SetOperator.IsMatch(previous) && current.ToString().Trim().Length > 0)
				{
					yield return current.ToString();
					current.Length = 0;
				}
				current.AppendLine(line);
				if (line.Trim().Length > 0)
				{
					previous = line;
				}
			}
			if (current.ToString().Trim().Length > 0)
			{
				yield return current.ToString();
			}
		}

		// One statement in SQLite's terms, or null for one that SQLite has no use for.
		private static string Rewrite(string sql)
		{
			string head = sql.TrimStart().ToUpperInvariant();
			if (head.StartsWith("CREATE DATABASE ") || head.StartsWith("SET ARITHABORT ")
				|| (head.StartsWith("ALTER TABLE ") && head.Contains(" ADD CONSTRAINT ")))
			{
				return null;
			}
			sql = sql.Replace("[dbo].", "");
			sql = Regex.Replace(sql, @"CONVERT\(Int,\s*SCOPE_IDENTITY\(\)\)|SCOPE_IDENTITY\(\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\bInt NOT NULL IDENTITY\b", "INTEGER NOT NULL", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\(MAX\)", "", RegexOptions.IgnoreCase);
			Match top;
			while ((top = Top.Match(sql)).Success)
			{
				int end = EndOfQuery(sql, top.Index);
				sql = sql.Substring(0, end) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
				sql = sql.Remove(top.Index, top.Length);
			}
			return sql.TrimEnd();
		}

		// Where the query that holds a TOP ends: the parenthesis that closes it, or the statement's end.
		private static int EndOfQuery(string sql, int from)
		{
			int depth = 0;
			bool quoted = false;
			for (int i = from; i < sql.Length; i++)
			{
				char c = sql[i];
				if (c == '\'')
				{
					quoted = !quoted;
				}
				else if (!quoted && c == '(')
				{
					depth++;
				}
				else if (!quoted && c == ')' && --depth < 0)
				{
					return i;
				}
			}
			return sql.TrimEnd().Length;
		}
	}
}
