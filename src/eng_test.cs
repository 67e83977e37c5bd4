/*
 * Maps rows of dbo.eng_test to LINQ to SQL objects and links each one to a parent course and to
 * child parts. Scalar setters skip equal values; otherwise they call the changing hook, raise
 * PropertyChanging, write the field, raise PropertyChanged and call the changed hook. The course
 * link is held both as course_id and as the eng_course reference, and the eng_course setter keeps
 * the two in step with the course's eng_tests collection. The eng_parts set routes additions and
 * removals through attach_eng_parts and detach_eng_parts.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace BradeLix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_test")]
	public partial class eng_test : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _test_id;
		
		private System.Nullable<int> _course_id;
		
		private string _code;
		
		private string _title;
		
		private string _description;
		
		private string _images;
		
		private string _files;
		
		private string _username;
		
		private System.Nullable<int> _time;
		
		private string _date;
		
		private string _options;
		
		private System.Nullable<bool> _isrequest;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<bool> _active;
		
		/// <summary>
		/// Holds the child parts whose test_id matches this test's test_id, as the association on
		/// eng_parts states.
		/// </summary>
		private EntitySet<eng_part> _eng_parts;
		
		/// <summary>
		/// Holds the parent course. Its HasLoadedOrAssignedValue flag decides whether course_id may
		/// still be written directly.
		/// </summary>
		private EntityRef<eng_course> _eng_course;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void Ontest_idchanging(int value);
    partial void Ontest_idchanged();
    partial void Oncourse_idchanging(System.Nullable<int> value);
    partial void Oncourse_idchanged();
    partial void Oncodechanging(string value);
    partial void Oncodechanged();
    partial void Ontitlechanging(string value);
    partial void Ontitlechanged();
    partial void Ondescriptionchanging(string value);
    partial void Ondescriptionchanged();
    partial void Onimageschanging(string value);
    partial void Onimageschanged();
    partial void Onfileschanging(string value);
    partial void Onfileschanged();
    partial void Onusernamechanging(string value);
    partial void Onusernamechanged();
    partial void Ontimechanging(System.Nullable<int> value);
    partial void Ontimechanged();
    partial void Ondatechanging(string value);
    partial void Ondatechanged();
    partial void Onoptionschanging(string value);
    partial void Onoptionschanged();
    partial void Onisrequestchanging(System.Nullable<bool> value);
    partial void Onisrequestchanged();
    partial void Onorderbychanging(System.Nullable<int> value);
    partial void Onorderbychanged();
    partial void Onactivechanging(System.Nullable<bool> value);
    partial void Onactivechanged();
    #endregion
		
		public eng_test()
		{
			// The set is built with the attach and detach callbacks, so every Add or Remove on it
			// also updates the eng_test side of the part.
			this._eng_parts = new EntitySet<eng_part>(new Action<eng_part>(this.attach_eng_parts), new Action<eng_part>(this.detach_eng_parts));
			// The reference starts with no loaded or assigned value, which leaves course_id
			// writable on a new object.
			this._eng_course = default(EntityRef<eng_course>);
			OnCreated();
		}
		
		/// <summary>
		/// test_id is the database identity and the key the parts association joins on. It stays 0
		/// on a new object until SubmitChanges inserts the row and AutoSync copies the value back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_test_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int test_id
		{
			get
			{
				return this._test_id;
			}
			set
			{
				if ((this._test_id != value))
				{
					this.Ontest_idchanging(value);
					this.SendPropertyChanging();
					this._test_id = value;
					this.SendPropertyChanged("test_id");
					this.Ontest_idchanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_course_id", DbType="Int")]
		public System.Nullable<int> course_id
		{
			get
			{
				return this._course_id;
			}
			set
			{
				if ((this._course_id != value))
				{
					// Once eng_course has been loaded or assigned, writing a different course_id
					// throws ForeignKeyReferenceAlreadyHasValueException, so the key and the
					// reference cannot disagree. From then on, change the course through
					// eng_course instead. Assigning the same value stops at the equality check
					// above and never reaches this throw.
					if (this._eng_course.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncourse_idchanging(value);
					this.SendPropertyChanging();
					this._course_id = value;
					this.SendPropertyChanged("course_id");
					this.Oncourse_idchanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="NVarChar(50)")]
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
					this.Oncodechanging(value);
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
					this.Oncodechanged();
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
					this.Ontitlechanging(value);
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
					this.Ontitlechanged();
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
					this.Ondescriptionchanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.Ondescriptionchanged();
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
					this.Onimageschanging(value);
					this.SendPropertyChanging();
					this._images = value;
					this.SendPropertyChanged("images");
					this.Onimageschanged();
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
					this.Onfileschanging(value);
					this.SendPropertyChanging();
					this._files = value;
					this.SendPropertyChanged("files");
					this.Onfileschanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(150)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((this._username != value))
				{
					this.Onusernamechanging(value);
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
					this.Onusernamechanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_time", DbType="Int")]
		public System.Nullable<int> time
		{
			get
			{
				return this._time;
			}
			set
			{
				// The nullable comparison treats null and 0 as different, so clearing a time of 0
				// still raises the events.
				if ((this._time != value))
				{
					this.Ontimechanging(value);
					this.SendPropertyChanging();
					this._time = value;
					this.SendPropertyChanged("time");
					this.Ontimechanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(50)")]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.Ondatechanging(value);
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
					this.Ondatechanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_options", DbType="NVarChar(300)")]
		public string options
		{
			get
			{
				return this._options;
			}
			set
			{
				if ((this._options != value))
				{
					this.Onoptionschanging(value);
					this.SendPropertyChanging();
					this._options = value;
					this.SendPropertyChanged("options");
					this.Onoptionschanged();
				}
			}
		}
		
		/// <summary>
		/// The flag has three states: null, false and true are all distinct here, so going from
		/// false to null counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isrequest", DbType="Bit")]
		public System.Nullable<bool> isrequest
		{
			get
			{
				return this._isrequest;
			}
			set
			{
				if ((this._isrequest != value))
				{
					this.Onisrequestchanging(value);
					this.SendPropertyChanging();
					this._isrequest = value;
					this.SendPropertyChanged("isrequest");
					this.Onisrequestchanged();
				}
			}
		}
		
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
					this.Onorderbychanging(value);
					this.SendPropertyChanging();
					this._orderby = value;
					this.SendPropertyChanged("orderby");
					this.Onorderbychanged();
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
					this.Onactivechanging(value);
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
					this.Onactivechanged();
				}
			}
		}
		
		/// <summary>
		/// Assigning eng_parts keeps the existing set object. Assign loads the given items into it,
		/// so the attach and detach callbacks still apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_test_eng_part", Storage="_eng_parts", ThisKey="test_id", OtherKey="test_id")]
		public EntitySet<eng_part> eng_parts
		{
			get
			{
				return this._eng_parts;
			}
			set
			{
				this._eng_parts.Assign(value);
			}
		}
		
		/// <summary>
		/// The association joins course_id to the course's course_id. DeleteRule SET NULL records
		/// that deleting a course clears course_id in the database rather than deleting this test.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_course_eng_test", Storage="_eng_course", ThisKey="course_id", OtherKey="course_id", IsForeignKey=true, DeleteRule="SET NULL")]
		public eng_course eng_course
		{
			get
			{
				return this._eng_course.Entity;
			}
			set
			{
				eng_course previousValue = this._eng_course.Entity;
				// The setter runs on a real change, and also when the reference has never been
				// loaded or assigned. So assigning null to a fresh object still marks the
				// reference as assigned, which blocks later direct writes to course_id.
				if (((previousValue != value) 
							|| (this._eng_course.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the old course's collection
						// calls back into this setter with null, it finds null already stored and
						// the flag set, and it exits without looping.
						this._eng_course.Entity = null;
						previousValue.eng_tests.Remove(this);
					}
					// The new reference is likewise stored before Add, so a callback that assigns
					// this same course again stops at the equality check.
					this._eng_course.Entity = value;
					if ((value != null))
					{
						value.eng_tests.Add(this);
						// The field is written directly because the course_id setter would throw
						// now that the reference is assigned. For example, a course whose
						// course_id is 7 leaves _course_id at 7. No course_id changed event is
						// raised here.
						this._course_id = value.course_id;
					}
					else
					{
						// A null course resets the key to null.
						this._course_id = default(Nullable<int>);
					}
					this.SendPropertyChanged("eng_course");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name argument. It is raised before each write, including before a
		/// part or the course is relinked.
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
		/// The eng_parts set calls this when a part is added: it announces a change on this test,
		/// then points the part at this test.
		/// </summary>
		private void attach_eng_parts(eng_part entity)
		{
			this.SendPropertyChanging();
			entity.eng_test = this;
		}
		
		/// <summary>
		/// The eng_parts set calls this when a part is removed: it announces a change on this test,
		/// then clears the part's eng_test reference.
		/// </summary>
		private void detach_eng_parts(eng_part entity)
		{
			this.SendPropertyChanging();
			entity.eng_test = null;
		}
	}
}
#pragma warning restore 1591
