using System;
using System.Data.Linq.Mapping;
using BradeLix;
using Xunit;

public class MappingTests
{
	// Each table's row type loads, and every association finds its keys and its partner on the
	// other class, so a missing class or a misnamed key member or association name fails here.
	[Theory]
	[InlineData(typeof(CoreModelDataContext), "webdb_portal", 13)]
	[InlineData(typeof(EnglishModelDataContext), "dbuser01_bravanix", 24)]
	public void EachContextMapsItsTablesAndAssociations(Type context, string database, int tables)
	{
		MetaModel model = new AttributeMappingSource().GetModel(context);
		Assert.Equal(database, model.DatabaseName);
		int count = 0;
		foreach (MetaTable table in model.GetTables())
		{
			count++;
			Assert.NotEmpty(table.RowType.IdentityMembers);
			foreach (MetaAssociation association in table.RowType.Associations)
			{
				Assert.NotEmpty(association.ThisKey);
				Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
				Assert.NotNull(association.OtherMember);
				Assert.Same(association, association.OtherMember.Association.OtherMember.Association);
			}
		}
		Assert.Equal(tables, count);
	}
}

public class CreateDatabaseTests : DatabaseTest
{
	// CreateDatabase(): every table that either context maps exists and can be queried.
	[Fact]
	public void CreateDatabaseMakesEveryMappedTable()
	{
		using (CoreModelDataContext core = this.Core())
		using (EnglishModelDataContext english = this.English())
		{
			foreach (System.Data.Linq.DataContext context in new System.Data.Linq.DataContext[] { core, english })
			{
				foreach (MetaTable table in context.Mapping.GetTables())
				{
					Assert.Empty(context.GetTable(table.RowType.Type));
				}
			}
		}
	}
}
