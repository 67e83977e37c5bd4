namespace BradeLix {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_practice")]
	public class eng_practice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public Int32[] excercise_array_id { get; set; }

		private int _practice_id;
		
		private System.Nullable<int> _course_id;
		
		private string _excercise_id;
		
		private string _type;
		
		private string _title;

		private string _description;

		private string _contents;
		
		private string _images;
		
		private string _files;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<int> _hit;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _active;

		private EntityRef<eng_course> _eng_course;

		public eng_practice()
		{
			this._eng_course = default(EntityRef<eng_course>);			
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_practice_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int practice_id
		{
			get
			{
				return this._practice_id;
			}
			set
			{
				if ((this._practice_id != value))
				{
					this.SendPropertyChanging();
					this._practice_id = value;
					this.SendPropertyChanged("practice_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_excercise_id", DbType="NVarChar(300)")]
		public string excercise_id
		{
			get
			{
				return this._excercise_id;
			}
			set
			{
				if ((this._excercise_id != value))
				{
					this.SendPropertyChanging();
					this._excercise_id = value;
					this.SendPropertyChanged("excercise_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_course_eng_practice", Storage="_eng_course", ThisKey="course_id", OtherKey="course_id", IsForeignKey=true, DeleteRule="SET NULL")]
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
						previousValue.eng_practices.Remove(this);
					}
					this._eng_course.Entity = value;
					if ((value != null))
					{
						value.eng_practices.Add(this);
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_lecture")]
	public class eng_lecture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public Int32[] question_array_id { get; set; }
		public string[] code_array_id { get; set; }

		private int _lecture_id;
		
		private System.Nullable<int> _table_id;
		
		private string _question_id;
		
		private string _code;
		
		private string _format;
		
		private string _level;
		
		private string _title;

		private string _description;

		private string _english;
		
		private string _vietnam;
		
		private string _note;
		
		private string _images;
		
		private string _files;
		
		private string _createdate;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<int> _hit;
		
		private System.Nullable<bool> _ishot;
		
		private System.Nullable<bool> _isspecial;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _active;

		private EntitySet<eng_excercise> _eng_excercises;

		private EntityRef<eng_format> _eng_format;

		private EntityRef<eng_table> _eng_table;
		
		public eng_lecture()
		{
			this._eng_excercises = new EntitySet<eng_excercise>(new Action<eng_excercise>(this.attach_eng_excercises), new Action<eng_excercise>(this.detach_eng_excercises));
			this._eng_format = default(EntityRef<eng_format>);
			this._eng_table = default(EntityRef<eng_table>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lecture_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int lecture_id
		{
			get
			{
				return this._lecture_id;
			}
			set
			{
				if ((this._lecture_id != value))
				{
					this.SendPropertyChanging();
					this._lecture_id = value;
					this.SendPropertyChanged("lecture_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_table_id", DbType="Int")]
		public System.Nullable<int> table_id
		{
			get
			{
				return this._table_id;
			}
			set
			{
				if ((this._table_id != value))
				{
					if (this._eng_table.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._table_id = value;
					this.SendPropertyChanged("table_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question_id", DbType="NVarChar(300)")]
		public string question_id
		{
			get
			{
				return this._question_id;
			}
			set
			{
				if ((this._question_id != value))
				{
					this.SendPropertyChanging();
					this._question_id = value;
					this.SendPropertyChanged("question_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_format", DbType="Char(30)")]
		public string format
		{
			get
			{
				return this._format;
			}
			set
			{
				if ((this._format != value))
				{
					if (this._eng_format.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._format = value;
					this.SendPropertyChanged("format");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_english", DbType="NVarChar(MAX)")]
		public string english
		{
			get
			{
				return this._english;
			}
			set
			{
				if ((this._english != value))
				{
					this.SendPropertyChanging();
					this._english = value;
					this.SendPropertyChanged("english");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vietnam", DbType="NVarChar(MAX)")]
		public string vietnam
		{
			get
			{
				return this._vietnam;
			}
			set
			{
				if ((this._vietnam != value))
				{
					this.SendPropertyChanging();
					this._vietnam = value;
					this.SendPropertyChanged("vietnam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_note", DbType="NVarChar(MAX)")]
		public string note
		{
			get
			{
				return this._note;
			}
			set
			{
				if ((this._note != value))
				{
					this.SendPropertyChanging();
					this._note = value;
					this.SendPropertyChanged("note");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ishot", DbType="Bit")]
		public System.Nullable<bool> ishot
		{
			get
			{
				return this._ishot;
			}
			set
			{
				if ((this._ishot != value))
				{
					this.SendPropertyChanging();
					this._ishot = value;
					this.SendPropertyChanged("ishot");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_lecture_eng_excercise", Storage="_eng_excercises", ThisKey="lecture_id", OtherKey="lecture_id")]
		public EntitySet<eng_excercise> eng_excercises
		{
			get
			{
				return this._eng_excercises;
			}
			set
			{
				this._eng_excercises.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_lecture", Storage="_eng_format", ThisKey="format", OtherKey="format", IsForeignKey=true)]
		public eng_format eng_format
		{
			get
			{
				return this._eng_format.Entity;
			}
			set
			{
				eng_format previousValue = this._eng_format.Entity;
				if (((previousValue != value) 
							|| (this._eng_format.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._eng_format.Entity = null;
						previousValue.eng_lectures.Remove(this);
					}
					this._eng_format.Entity = value;
					if ((value != null))
					{
						value.eng_lectures.Add(this);
						this._format = value.format;
					}
					else
					{
						this._format = default(string);
					}
					this.SendPropertyChanged("eng_format");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_table_eng_lecture", Storage="_eng_table", ThisKey="table_id", OtherKey="table_id", IsForeignKey=true, DeleteRule="SET NULL")]
		public eng_table eng_table
		{
			get
			{
				return this._eng_table.Entity;
			}
			set
			{
				eng_table previousValue = this._eng_table.Entity;
				if (((previousValue != value) 
							|| (this._eng_table.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._eng_table.Entity = null;
						previousValue.eng_lectures.Remove(this);
					}
					this._eng_table.Entity = value;
					if ((value != null))
					{
						value.eng_lectures.Add(this);
						this._table_id = value.table_id;
					}
					else
					{
						this._table_id = default(Nullable<int>);
					}
					this.SendPropertyChanged("eng_table");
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

		private void attach_eng_excercises(eng_excercise entity)
		{
			this.SendPropertyChanging();
			entity.eng_lecture = this;
		}
		
		private void detach_eng_excercises(eng_excercise entity)
		{
			this.SendPropertyChanging();
			entity.eng_lecture = null;
		}
	}
}
#pragma warning restore 1591
