/*
 * Each test checks a behaviour of the mapped classes and of LINQ to SQL change tracking. The tests
 * cover when a foreign key can be set by hand, and how moving or removing a child updates both
 * sides. They also show that assigning an unchanged value records no update, and that a failed
 * insert leaves no row.
 */
using System.Data.Common;
using System.Data.Linq;
using System.Linq;
using BradeLix;
using Xunit;

// The rules that the jobs rest on.
public class RuleTests : DatabaseTest
{
	[Fact]
	public void RawKeyCannotBeWrittenOnceItsReferenceIsLoadedOrAssigned()
	{
		using (CoreModelDataContext db = this.Core())
		{
			core_role role = new core_role();
			role.core_users.Add(new core_user { username = "anna" });
			db.core_roles.InsertOnSubmit(role);
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			core_user loaded = db.core_users.Single();
			Assert.NotNull(loaded.core_role);
			// Reading loaded.core_role loads the reference, and from then on setting role_id
			// directly throws rather than changing the key under the loaded reference.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => loaded.role_id = 99);
		}
		core_profile profile = new core_profile { core_user = new core_user() };
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => profile.user_id = 5);
		// Even assigning null counts as giving the reference a value, so the raw key is locked
		// just the same.
		core_introduction introduction = new core_introduction { core_category = null };
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => introduction.category_id = 5);
		core_product product = new core_product { core_category = new core_category() };
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => product.category_id = 5);
	}

	[Fact]
	public void ChildMovedToAnotherParentLeavesTheOldSetAndSavesTheNewKey()
	{
		using (CoreModelDataContext db = this.Core())
		{
			core_role editors = new core_role { name = "editors" };
			editors.core_users.Add(new core_user { username = "anna" });
			db.core_roles.InsertOnSubmit(editors);
			db.core_roles.InsertOnSubmit(new core_role { name = "admins" });
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			core_role editors = db.core_roles.Single(r => r.name == "editors");
			core_role admins = db.core_roles.Single(r => r.name == "admins");
			core_user anna = editors.core_users.Single();
			// Setting the reference alone is enough: anna leaves the old role's set, joins the new
			// one and takes its key, all before submit.
			anna.core_role = admins;
			Assert.Empty(editors.core_users);
			Assert.Contains(anna, admins.core_users);
			Assert.Equal(admins.role_id, anna.role_id);
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			Assert.Equal("admins", db.core_users.Single().core_role.name);
			Assert.Empty(db.core_roles.Single(r => r.name == "editors").core_users);
		}
	}

	[Fact]
	public void ChildRemovedFromItsSetSavesWithNoKey()
	{
		using (CoreModelDataContext db = this.Core())
		{
			core_category category = new core_category();
			category.core_products.Add(new core_product());
			db.core_categories.InsertOnSubmit(category);
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			core_category category = db.core_categories.Single();
			core_product product = category.core_products.Single();
			// Removing the product from the set clears both its reference and its key; category_id
			// allows null, and the product row stays, saved with no category.
			category.core_products.Remove(product);
			Assert.Null(product.core_category);
			Assert.Null(product.category_id);
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			Assert.Null(db.core_products.Single().category_id);
			Assert.Empty(db.core_categories.Single().core_products);
		}
	}

	[Fact]
	public void AssigningTheCurrentValueLeavesNothingToUpdate()
	{
		using (EnglishModelDataContext db = this.English())
		{
			db.eng_courses.InsertOnSubmit(new eng_course { code = "EN1", hit = 1 });
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			eng_course course = db.eng_courses.Single();
			int events = 0;
			course.PropertyChanged += (sender, e) => events++;
			// Each value equals what was loaded, and title was never set, so no PropertyChanged
			// fires and the change set holds no update.
			course.code = "EN1";
			course.hit = 1;
			course.title = null;
			Assert.Equal(0, events);
			Assert.Empty(db.GetChangeSet().Updates);
		}
	}

	[Fact]
	public void CourseWithoutCodeFailsAtSubmit()
	{
		using (EnglishModelDataContext db = this.English())
		{
			db.eng_courses.InsertOnSubmit(new eng_course { title = "no code" });
			// The course has no code, and the database rejects the row only at SubmitChanges, not
			// at InsertOnSubmit.
			Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
		}
		using (EnglishModelDataContext db = this.English())
		{
			// A new context confirms the failed insert left no course behind.
			Assert.Empty(db.eng_courses);
		}
	}
}
