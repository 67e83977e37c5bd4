using System;
using System.IO;
using BradeLix;
using BradeLix.Stubs;

// Each test gets a new SQLite file behind the SQL Server stand-in, with both databases made
// by CreateDatabase(), and opens new contexts on it as a caller does.
public abstract class DatabaseTest : IDisposable
{
	private readonly string file = Path.Combine(Path.GetTempPath(), "bradelix-" + Guid.NewGuid().ToString("N") + ".db");

	protected DatabaseTest()
	{
		using (CoreModelDataContext core = this.Core())
		{
			core.CreateDatabase();
		}
		using (EnglishModelDataContext english = this.English())
		{
			english.CreateDatabase();
		}
	}

	protected CoreModelDataContext Core()
	{
		return new CoreModelDataContext(new SqlServerStandIn("Data Source=" + this.file));
	}

	protected EnglishModelDataContext English()
	{
		return new EnglishModelDataContext(new SqlServerStandIn("Data Source=" + this.file));
	}

	public void Dispose()
	{
		File.Delete(this.file);
	}
}
