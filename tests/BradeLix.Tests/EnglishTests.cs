/*
 * Each test builds new English rows, usually a parent with children added to its collections,
 * inserts only the parent and submits. It then opens a second context, so what it reads comes from
 * the database file and not from the first context's cache. The checks cover saved column values
 * and both sides of each parent-child link. The last test also covers updates and deletes made
 * through change tracking. Within one context, a row read twice by the same key is the same
 * object, which is why Assert.Same can compare a parent with each child's reference.
 */
using System.Linq;
using BradeLix;
using Xunit;

// The English database through EnglishModelDataContext.
public class EnglishTests : DatabaseTest
{
	[Fact]
	public void CourseSavesItsPracticesTablesAndTests()
	{
		using (EnglishModelDataContext db = this.English())
		{
			// Only the course is passed to InsertOnSubmit; its six children are added to its sets
			// and are saved with it by the same SubmitChanges.
			eng_course course = new eng_course { code = "EN1", title = "English one", ismenu = true };
			course.eng_practices.Add(new eng_practice { title = "p1", contents = "long text" });
			course.eng_practices.Add(new eng_practice { title = "p2" });
			course.eng_tables.Add(new eng_table { title = "t1", level = "A1" });
			course.eng_tables.Add(new eng_table { title = "t2" });
			course.eng_tests.Add(new eng_test { title = "q1", time = 45 });
			course.eng_tests.Add(new eng_test { title = "q2" });
			db.eng_courses.InsertOnSubmit(course);
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			// The second context has never seen these objects, so each value below was read from
			// the file, and Single also fails if the course was saved more than once.
			eng_course course = db.eng_courses.Single(c => c.code == "EN1");
			Assert.Equal(new[] { "p1", "p2" }, course.eng_practices.OrderBy(p => p.title).Select(p => p.title));
			Assert.Equal(new[] { "t1", "t2" }, course.eng_tables.OrderBy(t => t.title).Select(t => t.title));
			Assert.Equal(new[] { "q1", "q2" }, course.eng_tests.OrderBy(t => t.title).Select(t => t.title));
			Assert.Equal("long text", db.eng_practices.Single(p => p.title == "p1").contents);
			Assert.Equal("A1", db.eng_tables.Single(t => t.title == "t1").level);
			Assert.Equal(45, db.eng_tests.Single(t => t.title == "q1").time);
			// Assert.Same passes because this context hands back the course it already loaded for
			// every child whose course key matches it.
			Assert.All(db.eng_practices, p => Assert.Same(course, p.eng_course));
			Assert.All(db.eng_tables, t => Assert.Same(course, t.eng_course));
			Assert.All(db.eng_tests, t => Assert.Equal(course.course_id, t.course_id));
			Assert.Same(course, db.eng_tests.First().eng_course);
		}
	}

	[Fact]
	public void LecturesSaveWithTheirTableExcercisesAndComments()
	{
		using (EnglishModelDataContext db = this.English())
		{
			// The lectures hang off the table and the exercises off the first lecture, so one
			// InsertOnSubmit saves three levels of rows.
			eng_table table = new eng_table { title = "Unit 1" };
			eng_lecture first = new eng_lecture { title = "Greetings", english = "Hello", vietnam = "Xin chao" };
			first.eng_excercises.Add(new eng_excercise { title = "e1", answer = "Hi" });
			first.eng_excercises.Add(new eng_excercise { title = "e2" });
			table.eng_lectures.Add(first);
			table.eng_lectures.Add(new eng_lecture { title = "Numbers" });
			db.eng_tables.InsertOnSubmit(table);
			db.SubmitChanges();
			// The comments are linked by raw key, not through a collection, so they wait until the
			// first SubmitChanges has saved the lecture and set first.lecture_id.
			db.eng_comments.InsertOnSubmit(new eng_comment { lecture_id = first.lecture_id, comment = "Clear" });
			db.eng_comments.InsertOnSubmit(new eng_comment { lecture_id = first.lecture_id, comment = "Short" });
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			// Single with no filter also checks that exactly one table row was saved.
			eng_table table = db.eng_tables.Single();
			Assert.Equal(new[] { "Greetings", "Numbers" }, table.eng_lectures.OrderBy(l => l.title).Select(l => l.title));
			eng_lecture lecture = db.eng_lectures.Single(l => l.title == "Greetings");
			Assert.Same(table, lecture.eng_table);
			Assert.Equal("Xin chao", lecture.vietnam);
			Assert.Equal(new[] { "e1", "e2" }, lecture.eng_excercises.OrderBy(e => e.title).Select(e => e.title));
			Assert.All(db.eng_excercises, e => Assert.Same(lecture, e.eng_lecture));
			// OrderBy makes the comparison independent of the order in which the rows come back.
			Assert.Equal(new[] { "Clear", "Short" }, db.eng_comments.Where(c => c.lecture_id == lecture.lecture_id).OrderBy(c => c.comment).Select(c => c.comment));
		}
	}

	[Fact]
	public void FormatSavesItsLabelsLecturesPartsAndQuestions()
	{
		using (EnglishModelDataContext db = this.English())
		{
			// One format owns four kinds of child (labels, lectures, parts and questions), all
			// saved through the format alone.
			eng_format format = new eng_format { format = "grammar", title = "Grammar" };
			format.eng_labels.Add(new eng_label { label = "noun", title = "Nouns" });
			format.eng_labels.Add(new eng_label { label = "verb", title = "Verbs" });
			format.eng_lectures.Add(new eng_lecture { title = "l1" });
			format.eng_lectures.Add(new eng_lecture { title = "l2" });
			format.eng_parts.Add(new eng_part { title = "p1" });
			format.eng_parts.Add(new eng_part { title = "p2" });
			format.eng_questions.Add(new eng_question { title = "q1", answer = "a", question2 = "second" });
			format.eng_questions.Add(new eng_question { title = "q2" });
			db.eng_formats.InsertOnSubmit(format);
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			eng_format format = db.eng_formats.Single();
			Assert.Equal("Grammar", format.title);
			Assert.Equal(new[] { "Nouns", "Verbs" }, format.eng_labels.OrderBy(l => l.title).Select(l => l.title));
			// Lectures and parts are only counted here; their links back to the format are checked
			// below.
			Assert.Equal(2, format.eng_lectures.Count);
			Assert.Equal(2, format.eng_parts.Count);
			Assert.Equal(new[] { "q1", "q2" }, format.eng_questions.OrderBy(q => q.title).Select(q => q.title));
			Assert.Equal("second", db.eng_questions.Single(q => q.title == "q1").question2);
			Assert.All(db.eng_labels, l => Assert.Same(format, l.eng_format));
			Assert.All(db.eng_lectures, l => Assert.Same(format, l.eng_format));
			Assert.All(db.eng_parts, p => Assert.Same(format, p.eng_format));
			// Questions are checked by the format's key value rather than by reference; TrimEnd
			// lets the check pass if that value comes back with trailing spaces.
			Assert.All(db.eng_questions, q => Assert.Equal("grammar", q.format.TrimEnd()));
			Assert.Same(format, db.eng_questions.First().eng_format);
		}
	}

	[Fact]
	public void TestSavesItsPartsResultsAndTempRecords()
	{
		// testId is kept outside the first context so the second can look up results and temp
		// records by it.
		int testId;
		using (EnglishModelDataContext db = this.English())
		{
			eng_test test = new eng_test { title = "Final", isrequest = true };
			test.eng_parts.Add(new eng_part { title = "Listening", question_id = "1,2" });
			test.eng_parts.Add(new eng_part { title = "Reading" });
			db.eng_tests.InsertOnSubmit(test);
			db.SubmitChanges();
			// test.test_id is read after the first SubmitChanges, once the test is saved; results
			// and temps set that key directly, so they go in a second submit.
			testId = test.test_id;
			db.eng_results.InsertOnSubmit(new eng_result { test_id = testId, username = "anna", point = 8 });
			db.eng_temps.InsertOnSubmit(new eng_temp { test_id = testId, username = "anna" });
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			eng_test test = db.eng_tests.Single();
			Assert.Equal(true, test.isrequest);
			Assert.Equal(new[] { "Listening", "Reading" }, test.eng_parts.OrderBy(p => p.title).Select(p => p.title));
			Assert.All(db.eng_parts, p => Assert.Same(test, p.eng_test));
			// question_id holds text here and comes back unchanged, comma included.
			Assert.Equal("1,2", db.eng_parts.Single(p => p.title == "Listening").question_id);
			Assert.Equal(8, db.eng_results.Single(r => r.test_id == testId).point);
			Assert.Equal("anna", db.eng_temps.Single(t => t.test_id == testId).username);
		}
	}

	[Fact]
	public void ClassroomSavesItsRegistrations()
	{
		using (EnglishModelDataContext db = this.English())
		{
			// A classroom with no values set is still saved and gets a key that its registrations
			// take on.
			eng_classroom classroom = new eng_classroom();
			classroom.eng_registers.Add(new eng_register { fullname = "Anna", status = true });
			classroom.eng_registers.Add(new eng_register { fullname = "Binh" });
			db.eng_classrooms.InsertOnSubmit(classroom);
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			eng_classroom classroom = db.eng_classrooms.Single();
			Assert.Equal(new[] { "Anna", "Binh" }, classroom.eng_registers.OrderBy(r => r.fullname).Select(r => r.fullname));
			Assert.All(db.eng_registers, r => Assert.Equal(classroom.classroom_id, r.classroom_id));
			// Only Anna had status set to true, so Single finds her, and her classroom reference
			// resolves to the classroom already loaded.
			Assert.Same(classroom, db.eng_registers.Single(r => r.status == true).eng_classroom);
		}
	}

	[Fact]
	public void OtherEnglishRecordsSaveChangeAndDelete()
	{
		using (EnglishModelDataContext db = this.English())
		{
			// Each of these tables gets one stand-alone row; the last four have nothing set, which
			// shows a row can be inserted with only default values.
			db.eng_levels.InsertOnSubmit(new eng_level { level = "A1", title = "Beginner" });
			db.eng_profiles.InsertOnSubmit(new eng_profile { user_id = 7, fullname = "Anna" });
			db.eng_teachers.InsertOnSubmit(new eng_teacher { fullname = "Mr Long", orderby = 2 });
			db.eng_schedules.InsertOnSubmit(new eng_schedule { title = "Spring", endate = "2027-05-01" });
			db.eng_tabletimes.InsertOnSubmit(new eng_tabletime { title = "Week 1", triday = "Reading" });
			db.eng_classifies.InsertOnSubmit(new eng_classify());
			db.eng_types.InsertOnSubmit(new eng_type());
			db.eng_codes.InsertOnSubmit(new eng_code());
			db.eng_favorites.InsertOnSubmit(new eng_favorite());
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			eng_level level = db.eng_levels.Single(l => l.level == "A1");
			Assert.Equal("Beginner", level.title);
			// This change is not submitted here; the context tracks it, and the SubmitChanges
			// below saves it along with the favorite's deletion.
			level.title = "Starter";
			Assert.Equal("Anna", db.eng_profiles.Single(p => p.user_id == 7).fullname);
			Assert.Equal(2, db.eng_teachers.Single().orderby);
			// endate is stored and compared as text, so the date string must come back unchanged.
			Assert.Equal("2027-05-01", db.eng_schedules.Single().endate);
			Assert.Equal("Reading", db.eng_tabletimes.Single().triday);
			Assert.Equal(1, db.eng_classifies.Count());
			Assert.Equal(1, db.eng_types.Count());
			Assert.Equal(1, db.eng_codes.Count());
			db.eng_favorites.DeleteOnSubmit(db.eng_favorites.Single());
			db.SubmitChanges();
		}
		using (EnglishModelDataContext db = this.English())
		{
			// A third context confirms that both the tracked update and the delete reached the
			// file.
			Assert.Equal("Starter", db.eng_levels.Single().title);
			Assert.Empty(db.eng_favorites);
		}
	}
}
