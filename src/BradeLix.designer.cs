#pragma warning disable 1591

namespace BradeLix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_schedule")]
	public partial class eng_schedule : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _schedule_id;
		
		private string _title;
		
		private string _contents;
		
		private string _createdate;
		
		private string _endate;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _active;
		
		public eng_schedule()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schedule_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int schedule_id
		{
			get
			{
				return this._schedule_id;
			}
			set
			{
				if ((this._schedule_id != value))
				{
					this.SendPropertyChanging();
					this._schedule_id = value;
					this.SendPropertyChanged("schedule_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contents", DbType="NVarChar(MAX)")]
		public string contents
		{
			get
			{
				return this._contents;
			}
			set
			{
				if ((this._contents != value))
				{
					this.SendPropertyChanging();
					this._contents = value;
					this.SendPropertyChanged("contents");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createdate", DbType="NVarChar(50)")]
		public string createdate
		{
			get
			{
				return this._createdate;
			}
			set
			{
				if ((this._createdate != value))
				{
					this.SendPropertyChanging();
					this._createdate = value;
					this.SendPropertyChanged("createdate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endate", DbType="NVarChar(50)")]
		public string endate
		{
			get
			{
				return this._endate;
			}
			set
			{
				if ((this._endate != value))
				{
					this.SendPropertyChanging();
					this._endate = value;
					this.SendPropertyChanged("endate");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_table")]
	public partial class eng_table : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _table_id;
		
		private System.Nullable<int> _course_id;
		
		private System.Nullable<int> _parent;
		
		private string _level;
		
		private string _code;
		
		private string _title;
		
		private string _description;
		
		private string _images;
		
		private string _files;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<int> _hit;
		
		private System.Nullable<bool> _isspecial;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _active;
		
		private EntitySet<eng_lecture> _eng_lectures;
		
		private EntityRef<eng_course> _eng_course;
		
		public eng_table()
		{
			this._eng_lectures = new EntitySet<eng_lecture>(new Action<eng_lecture>(this.attach_eng_lectures), new Action<eng_lecture>(this.detach_eng_lectures));
			this._eng_course = default(EntityRef<eng_course>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_table_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int table_id
		{
			get
			{
				return this._table_id;
			}
			set
			{
				if ((this._table_id != value))
				{
					this.SendPropertyChanging();
					this._table_id = value;
					this.SendPropertyChanged("table_id");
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
					if (this._eng_course.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._course_id = value;
					this.SendPropertyChanged("course_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent", DbType="Int")]
		public System.Nullable<int> parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				if ((this._parent != value))
				{
					this.SendPropertyChanging();
					this._parent = value;
					this.SendPropertyChanged("parent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[level]", Storage="_level", DbType="NVarChar(50)")]
		public string level
		{
			get
			{
				return this._level;
			}
			set
			{
				if ((this._level != value))
				{
					this.SendPropertyChanging();
					this._level = value;
					this.SendPropertyChanged("level");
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
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isspecial", DbType="Bit")]
		public System.Nullable<bool> isspecial
		{
			get
			{
				return this._isspecial;
			}
			set
			{
				if ((this._isspecial != value))
				{
					this.SendPropertyChanging();
					this._isspecial = value;
					this.SendPropertyChanged("isspecial");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_table_eng_lecture", Storage="_eng_lectures", ThisKey="table_id", OtherKey="table_id")]
		public EntitySet<eng_lecture> eng_lectures
		{
			get
			{
				return this._eng_lectures;
			}
			set
			{
				this._eng_lectures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_course_eng_table", Storage="_eng_course", ThisKey="course_id", OtherKey="course_id", IsForeignKey=true, DeleteRule="SET NULL")]
		public eng_course eng_course
		{
			get
			{
				return this._eng_course.Entity;
			}
			set
			{
				eng_course previousValue = this._eng_course.Entity;
				if (((previousValue != value) 
							|| (this._eng_course.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._eng_course.Entity = null;
						previousValue.eng_tables.Remove(this);
					}
					this._eng_course.Entity = value;
					if ((value != null))
					{
						value.eng_tables.Add(this);
						this._course_id = value.course_id;
					}
					else
					{
						this._course_id = default(Nullable<int>);
					}
					this.SendPropertyChanged("eng_course");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_eng_lectures(eng_lecture entity)
		{
			this.SendPropertyChanging();
			entity.eng_table = this;
		}
		
		private void detach_eng_lectures(eng_lecture entity)
		{
			this.SendPropertyChanging();
			entity.eng_table = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_tabletime")]
	public partial class eng_tabletime : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tabletime_id;
		
		private string _title;

		private string _year;

		private string _month;

		private string _week;

		private string _monday;

		private string _tuesday;

		private string _wednesday;

		private string _thursday;
		
		private string _triday;
		
		private string _saturday;
		
		private string _sunday;
		
		private System.Nullable<bool> _active;
		
		public eng_tabletime()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabletime_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int tabletime_id
		{
			get
			{
				return this._tabletime_id;
			}
			set
			{
				if ((this._tabletime_id != value))
				{
					this.SendPropertyChanging();
					this._tabletime_id = value;
					this.SendPropertyChanged("tabletime_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_year", DbType="NVarChar(10)")]
		public string year
		{
			get
			{
				return this._year;
			}
			set
			{
				if ((this._year != value))
				{
					this.SendPropertyChanging();
					this._year = value;
					this.SendPropertyChanged("year");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_month", DbType="NVarChar(10)")]
		public string month
		{
			get
			{
				return this._month;
			}
			set
			{
				if ((this._month != value))
				{
					this.SendPropertyChanging();
					this._month = value;
					this.SendPropertyChanged("month");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_week", DbType="NVarChar(10)")]
		public string week
		{
			get
			{
				return this._week;
			}
			set
			{
				if ((this._week != value))
				{
					this.SendPropertyChanging();
					this._week = value;
					this.SendPropertyChanged("week");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_monday", DbType="NVarChar(50)")]
		public string monday
		{
			get
			{
				return this._monday;
			}
			set
			{
				if ((this._monday != value))
				{
					this.SendPropertyChanging();
					this._monday = value;
					this.SendPropertyChanged("monday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tuesday", DbType="NVarChar(50)")]
		public string tuesday
		{
			get
			{
				return this._tuesday;
			}
			set
			{
				if ((this._tuesday != value))
				{
					this.SendPropertyChanging();
					this._tuesday = value;
					this.SendPropertyChanged("tuesday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wednesday", DbType="NVarChar(50)")]
		public string wednesday
		{
			get
			{
				return this._wednesday;
			}
			set
			{
				if ((this._wednesday != value))
				{
					this.SendPropertyChanging();
					this._wednesday = value;
					this.SendPropertyChanged("wednesday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thursday", DbType="NVarChar(50)")]
		public string thursday
		{
			get
			{
				return this._thursday;
			}
			set
			{
				if ((this._thursday != value))
				{
					this.SendPropertyChanging();
					this._thursday = value;
					this.SendPropertyChanged("thursday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_triday", DbType="NVarChar(50)")]
		public string triday
		{
			get
			{
				return this._triday;
			}
			set
			{
				if ((this._triday != value))
				{
					this.SendPropertyChanging();
					this._triday = value;
					this.SendPropertyChanged("triday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saturday", DbType="NVarChar(50)")]
		public string saturday
		{
			get
			{
				return this._saturday;
			}
			set
			{
				if ((this._saturday != value))
				{
					this.SendPropertyChanging();
					this._saturday = value;
					this.SendPropertyChanged("saturday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sunday", DbType="NVarChar(50)")]
		public string sunday
		{
			get
			{
				return this._sunday;
			}
			set
			{
				if ((this._sunday != value))
				{
					this.SendPropertyChanging();
					this._sunday = value;
					this.SendPropertyChanged("sunday");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	}
}
#pragma warning restore 1591
