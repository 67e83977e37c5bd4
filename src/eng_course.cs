/*
 * Maps rows of dbo.eng_course to eng_course objects for LINQ to SQL and exposes three one-to-many
 * child collections, eng_practices, eng_tables and eng_tests, each joined on course_id. Scalar
 * setters raise PropertyChanging and PropertyChanged only when the value actually changes. The
 * constructor gives each EntitySet a pair of attach and detach callbacks. Adding a child to a
 * collection points that child's eng_course at this course, and removing it sets that reference to
 * null, which keeps both sides of each association in step.
 */
namespace BradeLix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_course")]
	public class eng_course : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance so that PropertyChanging needs no new args per call. The empty
		/// name means listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _course_id;
		
		private string _code;
		
		private string _title;
		
		private string _description;
		
		private string _images;
		
		private string _files;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _ismenu;
		
		private System.Nullable<int> _hit;
		
		private System.Nullable<bool> _active;
		
		/// <summary>
		/// Holds the practices whose course_id matches this course. When the object is attached to
		/// a DataContext, LINQ to SQL can fill it from the database on first use.
		/// </summary>
		private EntitySet<eng_practice> _eng_practices;
		
		private EntitySet<eng_table> _eng_tables;
		
		private EntitySet<eng_test> _eng_tests;

		public eng_course()
		{
			// Each set is handed this class's attach and detach methods, which run as entities are
			// added to or removed from that set. Without them, adding a practice here would leave
			// the practice's own eng_course reference unchanged.
			this._eng_practices = new EntitySet<eng_practice>(new Action<eng_practice>(this.attach_eng_practices), new Action<eng_practice>(this.detach_eng_practices));
			this._eng_tables = new EntitySet<eng_table>(new Action<eng_table>(this.attach_eng_tables), new Action<eng_table>(this.detach_eng_tables));
			this._eng_tests = new EntitySet<eng_test>(new Action<eng_test>(this.attach_eng_tests), new Action<eng_test>(this.detach_eng_tests));
		}
		
		/// <summary>
		/// Database identity key. After an insert, AutoSync.OnInsert copies the generated number
		/// back into _course_id, and the child sets join on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_course_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int course_id
		{
			get
			{
				return this._course_id;
			}
			set
			{
				if ((this._course_id != value))
				{
					this.SendPropertyChanging();
					this._course_id = value;
					this.SendPropertyChanged("course_id");
				}
			}
		}
		
		/// <summary>
		/// code is the only string column declared NOT NULL. CanBeNull=false marks it as required
		/// for LINQ to SQL, but the setter itself accepts and stores null without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(300)")]
		public string title
		{
			get
			{
				return this._title;
			}
			set
			{
				if ((this._title != value))
				{
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(500)")]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_images", DbType="NVarChar(300)")]
		public string images
		{
			get
			{
				return this._images;
			}
			set
			{
				if ((this._images != value))
				{
					this.SendPropertyChanging();
					this._images = value;
					this.SendPropertyChanged("images");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_files", DbType="NVarChar(300)")]
		public string files
		{
			get
			{
				return this._files;
			}
			set
			{
				if ((this._files != value))
				{
					this.SendPropertyChanging();
					this._files = value;
					this.SendPropertyChanged("files");
				}
			}
		}
		
		/// <summary>
		/// orderby and hit are nullable ints, and no default is applied. A course whose value was
		/// never set holds null both in the object and in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderby", DbType="Int")]
		public System.Nullable<int> orderby
		{
			get
			{
				return this._orderby;
			}
			set
			{
				if ((this._orderby != value))
				{
					this.SendPropertyChanging();
					this._orderby = value;
					this.SendPropertyChanged("orderby");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ishome", DbType="Bit")]
		public System.Nullable<bool> ishome
		{
			get
			{
				return this._ishome;
			}
			set
			{
				if ((this._ishome != value))
				{
					this.SendPropertyChanging();
					this._ishome = value;
					this.SendPropertyChanged("ishome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ismenu", DbType="Bit")]
		public System.Nullable<bool> ismenu
		{
			get
			{
				return this._ismenu;
			}
			set
			{
				if ((this._ismenu != value))
				{
					this.SendPropertyChanging();
					this._ismenu = value;
					this.SendPropertyChanged("ismenu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hit", DbType="Int")]
		public System.Nullable<int> hit
		{
			get
			{
				return this._hit;
			}
			set
			{
				if ((this._hit != value))
				{
					this.SendPropertyChanging();
					this._hit = value;
					this.SendPropertyChanged("hit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Bit")]
		public System.Nullable<bool> active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name course_id, so a practice belongs to this course when its
		/// course_id equals this course's primary key. The eng_tables and eng_tests associations
		/// below use the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_course_eng_practice", Storage="_eng_practices", ThisKey="course_id", OtherKey="course_id")]
		public EntitySet<eng_practice> eng_practices
		{
			get
			{
				return this._eng_practices;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping in
				// the caller's object. The set therefore keeps the attach and detach callbacks
				// wired in the constructor, and they run for the entities added and removed.
				this._eng_practices.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_course_eng_table", Storage="_eng_tables", ThisKey="course_id", OtherKey="course_id")]
		public EntitySet<eng_table> eng_tables
		{
			get
			{
				return this._eng_tables;
			}
			set
			{
				this._eng_tables.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_course_eng_test", Storage="_eng_tests", ThisKey="course_id", OtherKey="course_id")]
		public EntitySet<eng_test> eng_tests
		{
			get
			{
				return this._eng_tests;
			}
			set
			{
				this._eng_tests.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every scalar write and also from each attach and detach callback, so
		/// adding or removing a child reports this course as about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a practice is added to eng_practices. It first signals that this course is
		/// changing, then points the child's eng_course back at this course so the child side
		/// agrees with the collection.
		/// </summary>
		private void attach_eng_practices(eng_practice entity)
		{
			this.SendPropertyChanging();
			entity.eng_course = this;
		}
		
		/// <summary>
		/// Runs when a practice is removed. It clears the child's back reference to null rather
		/// than moving the child to another course.
		/// </summary>
		private void detach_eng_practices(eng_practice entity)
		{
			this.SendPropertyChanging();
			entity.eng_course = null;
		}
		
		/// <summary>
		/// The same attach step for tables: signal the change, then set the table's eng_course to
		/// this course.
		/// </summary>
		private void attach_eng_tables(eng_table entity)
		{
			this.SendPropertyChanging();
			entity.eng_course = this;
		}
		
		/// <summary>
		/// The same detach step for tables: the removed table's eng_course becomes null.
		/// </summary>
		private void detach_eng_tables(eng_table entity)
		{
			this.SendPropertyChanging();
			entity.eng_course = null;
		}
		
		/// <summary>
		/// The attach step for tests, matching the practice and table callbacks.
		/// </summary>
		private void attach_eng_tests(eng_test entity)
		{
			this.SendPropertyChanging();
			entity.eng_course = this;
		}
		
		/// <summary>
		/// The detach step for tests, leaving the removed test with no course.
		/// </summary>
		private void detach_eng_tests(eng_test entity)
		{
			this.SendPropertyChanging();
			entity.eng_course = null;
		}
	}
}
