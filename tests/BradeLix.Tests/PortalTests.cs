/*
 * Each test saves core rows in one context and checks them from a fresh one, so every value read
 * comes from the database file. Children added to a new parent's sets are saved by inserting the
 * parent alone. Within one context, a child's reference resolves to the very parent object already
 * loaded. Later tests also change, delete and re-read rows to show that tracked edits reach the
 * file.
 */
using System.Linq;
using BradeLix;
using Xunit;

// The portal database through CoreModelDataContext.
public class PortalTests : DatabaseTest
{
	[Fact]
	public void RoleSavesItsUsersAndTheyReadBackLinked()
	{
		int roleId;
		using (CoreModelDataContext db = this.Core())
		{
			core_role role = new core_role { name = "editors", module = "news" };
			role.core_users.Add(new core_user { username = "anna", isadmin = true });
			role.core_users.Add(new core_user { username = "binh", active = false });
			db.core_roles.InsertOnSubmit(role);
			db.SubmitChanges();
			// After SubmitChanges the role has its key, and the check below shows each user added
			// to its set was given the same key before any reload.
			roleId = role.role_id;
			Assert.All(role.core_users, user => Assert.Equal(roleId, user.role_id));
		}
		using (CoreModelDataContext db = this.Core())
		{
			core_role role = db.core_roles.Single();
			Assert.Equal("news", role.module);
			Assert.Equal(new[] { "anna", "binh" }, role.core_users.OrderBy(u => u.username).Select(u => u.username));
			core_user binh = db.core_users.Single(u => u.username == "binh");
			Assert.Same(role, binh.core_role);
			Assert.Equal(roleId, binh.role_id);
			Assert.Equal(false, binh.active);
			Assert.Equal(true, db.core_users.Single(u => u.username == "anna").isadmin);
		}
	}

	[Fact]
	public void UserSavesItsProfilesAndTheyReadBackLinked()
	{
		using (CoreModelDataContext db = this.Core())
		{
			core_user user = new core_user { username = "anna" };
			user.core_profiles.Add(new core_profile());
			user.core_profiles.Add(new core_profile());
			db.core_users.InsertOnSubmit(user);
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			core_user user = db.core_users.Single();
			Assert.Equal(2, user.core_profiles.Count);
			foreach (core_profile profile in db.core_profiles)
			{
				Assert.Equal(user.user_id, profile.user_id);
				Assert.Same(user, profile.core_user);
			}
		}
	}

	[Fact]
	public void CategorySavesItsNewsIntroductionsAndProducts()
	{
		// The parent category must be saved first, because its key is copied into parent as a
		// plain number, not linked through a set.
		int parentId;
		using (CoreModelDataContext db = this.Core())
		{
			core_category parent = new core_category { title = "Home" };
			db.core_categories.InsertOnSubmit(parent);
			db.SubmitChanges();
			parentId = parent.category_id;
			core_category category = new core_category { title = "School", parent = parentId, ismenu = true };
			category.core_news.Add(new core_new { title = "one" });
			category.core_news.Add(new core_new { title = "two" });
			category.core_introductions.Add(new core_introduction());
			category.core_introductions.Add(new core_introduction());
			category.core_products.Add(new core_product());
			category.core_products.Add(new core_product());
			db.core_categories.InsertOnSubmit(category);
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			// Filtering on parentId picks the child, since only the child was given that parent
			// value.
			core_category category = db.core_categories.Single(c => c.parent == parentId);
			Assert.Equal("School", category.title);
			Assert.Equal(new[] { "one", "two" }, category.core_news.OrderBy(n => n.title).Select(n => n.title));
			Assert.Equal(2, category.core_introductions.Count);
			Assert.Equal(2, category.core_products.Count);
			Assert.All(db.core_news, item => Assert.Same(category, item.core_category));
			Assert.All(db.core_introductions, item => Assert.Same(category, item.core_category));
			// Products are compared by key and, once, by reference; news and introductions are
			// compared by reference.
			Assert.All(db.core_products, item => Assert.Equal(category.category_id, item.category_id));
			Assert.Same(category, db.core_products.First().core_category);
		}
	}

	[Fact]
	public void NewsItemSavesChangesItsContentsAndKeepsItsArraysInMemory()
	{
		using (CoreModelDataContext db = this.Core())
		{
			// The three arrays are not read back from the file: after the reload below they are
			// all null, even tag_array, which was set here.
			db.core_news.InsertOnSubmit(new core_new { title = "Term", contents = "Classes begin.", hit = 3, ishot = true, tag_array = new[] { 1, 2 } });
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			core_new item = db.core_news.Single();
			Assert.Equal("Classes begin.", item.contents);
			Assert.Equal(3, item.hit);
			Assert.Equal(true, item.ishot);
			Assert.Null(item.tag_array);
			Assert.Null(item.category_array);
			Assert.Null(item.relation_array);
			// Changing a loaded property is enough; SubmitChanges finds the change and writes it.
			item.contents = "Classes begin on Monday.";
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			core_new item = db.core_news.Single();
			Assert.Equal("Classes begin on Monday.", item.contents);
			db.core_news.DeleteOnSubmit(item);
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			// A new context shows the delete reached the file.
			Assert.Empty(db.core_news);
		}
	}

	[Fact]
	public void SiteRecordsSaveChangeAndDelete()
	{
		using (CoreModelDataContext db = this.Core())
		{
			db.core_configs.InsertOnSubmit(new core_config { config_key = "title", config_value = "Portal" });
			db.core_configs.InsertOnSubmit(new core_config { config_key = "mail", config_value = "info@example.org" });
			db.core_contacts.InsertOnSubmit(new core_contact { fullname = "Anna", reply = false, comment = "Thanks" });
			db.core_events.InsertOnSubmit(new core_event { title = "Open day", orderby = 1 });
			db.core_advertisements.InsertOnSubmit(new core_advertisement());
			db.core_faqs.InsertOnSubmit(new core_faq());
			db.core_tags.InsertOnSubmit(new core_tag());
			db.core_tags.InsertOnSubmit(new core_tag());
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			Assert.Equal("Portal", db.core_configs.Single(c => c.config_key == "title").config_value);
			// This update, the delete and the contact change below are all held by the context and
			// saved by the one SubmitChanges at the end.
			db.core_configs.Single(c => c.config_key == "mail").config_value = "office@example.org";
			db.core_configs.DeleteOnSubmit(db.core_configs.Single(c => c.config_key == "title"));
			core_contact contact = db.core_contacts.Single();
			Assert.Equal("Thanks", contact.comment);
			contact.reply = true;
			Assert.Equal("Open day", db.core_events.Single(e => e.orderby == 1).title);
			Assert.Equal(1, db.core_advertisements.Count());
			Assert.Equal(1, db.core_faqs.Count());
			// Two new tags with nothing set still get two different keys.
			Assert.Equal(2, db.core_tags.Select(t => t.tag_id).Distinct().Count());
			db.SubmitChanges();
		}
		using (CoreModelDataContext db = this.Core())
		{
			// Single without a filter works here only because the title config was deleted,
			// leaving just mail.
			Assert.Equal("office@example.org", db.core_configs.Single().config_value);
			Assert.Equal(true, db.core_contacts.Single().reply);
		}
	}
}
