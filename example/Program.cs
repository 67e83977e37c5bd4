/*
 * Builds the schema when the database file is missing. It then saves a course, test and part graph
 * through the English context, and a role, users, category and news graph through the core
 * context. Fresh contexts then print each graph by walking its association collections. Every
 * context opens its own connection to the same file, and each using block disposes its context
 * before the next one starts. The writes run on every start, so a second run against one file adds
 * a second copy of each row and prints both.
 */
using System;
using System.IO;
using BradeLix;
using BradeLix.Stubs;

// Saves a course with a test and two parts, a role with two users and a category with a news
// item, then reads them back through the associations in new contexts. The SQL Server
// stand-in in stubs/ keeps them in a SQLite file.
class Program
{
	static void Main(string[] args)
	{
		string file = args.Length > 0 ? args[0] : "example.db";
		string connection = "Data Source=" + file;
		// Schema creation runs only when the file does not exist yet, so an existing file is
		// reused with whatever tables it already has.
		if (!File.Exists(file))
		{
			using (CoreModelDataContext core = new CoreModelDataContext(new SqlServerStandIn(connection)))
			{
				core.CreateDatabase();
			}
			using (EnglishModelDataContext english = new EnglishModelDataContext(new SqlServerStandIn(connection)))
			{
				english.CreateDatabase();
			}
		}

		using (EnglishModelDataContext english = new EnglishModelDataContext(new SqlServerStandIn(connection)))
		{
			eng_course course = new eng_course { code = "EN1", title = "English one" };
			eng_test test = new eng_test { title = "First test" };
			test.eng_parts.Add(new eng_part { title = "Listening" });
			test.eng_parts.Add(new eng_part { title = "Reading" });
			// Only the course goes to InsertOnSubmit; the test and its two parts are also written
			// because LINQ to SQL inserts new entities reachable through an added entity's
			// associations.
			course.eng_tests.Add(test);
			english.eng_courses.InsertOnSubmit(course);
			english.SubmitChanges();
		}
		using (CoreModelDataContext core = new CoreModelDataContext(new SqlServerStandIn(connection)))
		{
			core_role role = new core_role { name = "editors" };
			role.core_users.Add(new core_user { username = "anna" });
			role.core_users.Add(new core_user { username = "binh" });
			core.core_roles.InsertOnSubmit(role);
			core_category category = new core_category { title = "Announcements" };
			category.core_news.Add(new core_new { title = "Term starts", contents = "Classes begin on Monday." });
			core.core_categories.InsertOnSubmit(category);
			core.SubmitChanges();
		}

		// A new context has nothing cached, so rows and their generated ids come from the file,
		// and each association collection is loaded when the loop first walks it.
		using (EnglishModelDataContext english = new EnglishModelDataContext(new SqlServerStandIn(connection)))
		{
			foreach (eng_course course in english.eng_courses)
			{
				Console.WriteLine("course {0} {1}: {2}", course.course_id, course.code, course.title);
				foreach (eng_test test in course.eng_tests)
				{
					Console.WriteLine("  test {0}: {1}", test.test_id, test.title);
					foreach (eng_part part in test.eng_parts)
					{
						Console.WriteLine("    part {0}: {1}", part.part_id, part.title);
					}
				}
			}
		}
		using (CoreModelDataContext core = new CoreModelDataContext(new SqlServerStandIn(connection)))
		{
			foreach (core_role role in core.core_roles)
			{
				Console.WriteLine("role {0}: {1}", role.role_id, role.name);
				foreach (core_user user in role.core_users)
				{
					Console.WriteLine("  user {0}: {1}", user.user_id, user.username);
				}
			}
			foreach (core_category category in core.core_categories)
			{
				Console.WriteLine("category {0}: {1}", category.category_id, category.title);
				foreach (core_new item in category.core_news)
				{
					Console.WriteLine("  news {0}: {1} - {2}", item.news_id, item.title, item.contents);
				}
			}
		}
	}
}
