/*
 * Maps four SQL Server tables to LINQ to SQL entity classes, so a DataContext can query, track and
 * save their rows. Each class raises PropertyChanging before and PropertyChanged after any column
 * value actually changes, which lets the change tracker keep the original values. eng_format and
 * eng_label are linked one-to-many through the format column. The parent holds EntitySet
 * collections whose attach and detach callbacks set each child's back-reference, and the child's
 * eng_format setter updates both its own reference and the parent's collection. eng_level and
 * eng_profile stand alone with plain columns only.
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
	/// <summary>
	/// Row of dbo.eng_format, keyed by its format code; each of its four EntitySet collections
	/// holds the child rows whose format column matches this row's format.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_format")]
	public class eng_format : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn only that the object is about to change, not which member, and
		/// no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _format;
		
		private string _title;
		
		private System.Nullable<int> _orderby;
		
		private string _type;
		
		private EntitySet<eng_label> _eng_labels;
		
		private EntitySet<eng_lecture> _eng_lectures;
		
		private EntitySet<eng_part> _eng_parts;
		
		private EntitySet<eng_question> _eng_questions;

		/// <summary>
		/// Each EntitySet gets an attach and a detach callback, so adding a child to a collection
		/// also points that child's eng_format at this row and removing it clears that reference;
		/// without them the collection and the child's foreign key could disagree.
		/// </summary>
		public eng_format()
		{
			this._eng_labels = new EntitySet<eng_label>(new Action<eng_label>(this.attach_eng_labels), new Action<eng_label>(this.detach_eng_labels));
			this._eng_lectures = new EntitySet<eng_lecture>(new Action<eng_lecture>(this.attach_eng_lectures), new Action<eng_lecture>(this.detach_eng_lectures));
			this._eng_parts = new EntitySet<eng_part>(new Action<eng_part>(this.attach_eng_parts), new Action<eng_part>(this.detach_eng_parts));
			this._eng_questions = new EntitySet<eng_question>(new Action<eng_question>(this.attach_eng_questions), new Action<eng_question>(this.detach_eng_questions));
		}
		
		/// <summary>
		/// Primary key of fixed-width Char(30), so values read back from the database carry
		/// trailing spaces up to 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_format", DbType="Char(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string format
		{
			get
			{
				return this._format;
			}
			set
			{
				// Events fire only when the value differs; string != compares contents, so
				// assigning an equal string raises nothing.
				if ((this._format != value))
				{
					// PropertyChanging must come before the field write so a listener can record
					// the old value; swapping these two lines would hand it the new value instead.
					this.SendPropertyChanging();
					this._format = value;
					this.SendPropertyChanged("format");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderby", DbType="Int")]
		public System.Nullable<int> orderby
		{
			get
			{
				return this._orderby;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null to 5 or 5 to null counts as a change,
				// null to null does not.
				if ((this._orderby != value))
				{
					this.SendPropertyChanging();
					this._orderby = value;
					this.SendPropertyChanged("orderby");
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
		
		/// <summary>
		/// ThisKey and OtherKey both name format, so the set holds eng_label rows whose format
		/// equals this row's format.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_label", Storage="_eng_labels", ThisKey="format", OtherKey="format")]
		public EntitySet<eng_label> eng_labels
		{
			get
			{
				return this._eng_labels;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field itself,
				// so the attach and detach callbacks wired in the constructor stay in force.
				this._eng_labels.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_lecture", Storage="_eng_lectures", ThisKey="format", OtherKey="format")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_part", Storage="_eng_parts", ThisKey="format", OtherKey="format")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_question", Storage="_eng_questions", ThisKey="format", OtherKey="format")]
		public EntitySet<eng_question> eng_questions
		{
			get
			{
				return this._eng_questions;
			}
			set
			{
				this._eng_questions.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the call when nothing has subscribed; handlers receive the shared
		/// empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built per call, carrying the name of the property that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by _eng_labels when a label is added; it marks this row as changing and sets the
		/// label's eng_format, whose setter copies this row's format into the label's foreign key.
		/// </summary>
		private void attach_eng_labels(eng_label entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = this;
		}
		
		/// <summary>
		/// Mirror of attach: on removal the label's eng_format becomes null, which also sets its
		/// format column to null.
		/// </summary>
		private void detach_eng_labels(eng_label entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = null;
		}
		
		/// <summary>
		/// The lecture, part and question callbacks below follow the same pattern as the label
		/// pair, each keeping one child type's back-reference in step with its collection.
		/// </summary>
		private void attach_eng_lectures(eng_lecture entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = this;
		}
		
		private void detach_eng_lectures(eng_lecture entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = null;
		}
		
		private void attach_eng_parts(eng_part entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = this;
		}
		
		private void detach_eng_parts(eng_part entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = null;
		}
		
		private void attach_eng_questions(eng_question entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = this;
		}
		
		private void detach_eng_questions(eng_question entity)
		{
			this.SendPropertyChanging();
			entity.eng_format = null;
		}
	}
	
	/// <summary>
	/// Child row of dbo.eng_label; its format column is the foreign key to eng_format and is paired
	/// with an EntityRef that can be loaded or assigned.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_label")]
	public class eng_label : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _label;
		
		private string _title;
		
		private string _format;
		
		private string _contents;
		
		private string _files;
		
		private System.Nullable<int> _orderby;
		
		private EntityRef<eng_format> _eng_format;

		public eng_label()
		{
			// A default EntityRef has no loaded or assigned value, so HasLoadedOrAssignedValue
			// stays false until the reference is read or set.
			this._eng_format = default(EntityRef<eng_format>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_label", DbType="Char(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string label
		{
			get
			{
				return this._label;
			}
			set
			{
				if ((this._label != value))
				{
					this.SendPropertyChanging();
					this._label = value;
					this.SendPropertyChanged("label");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contents", DbType="NVarChar(500)")]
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
		
		/// <summary>
		/// Nullable Char(30) foreign key, so a label without a format is allowed.
		/// </summary>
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
					// Once the eng_format reference has been loaded or assigned, the raw key
					// cannot be changed here, because it would disagree with the referenced
					// object; the link is changed through the eng_format property.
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
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key of the eng_format_eng_label link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_label", Storage="_eng_format", ThisKey="format", OtherKey="format", IsForeignKey=true)]
		public eng_format eng_format
		{
			get
			{
				return this._eng_format.Entity;
			}
			set
			{
				eng_format previousValue = this._eng_format.Entity;
				// The second clause makes the first assignment run even when the value matches;
				// for example, assigning null to a never-loaded reference still records it as
				// assigned.
				if (((previousValue != value) 
							|| (this._eng_format.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so the detach callback's
						// eng_format = null finds the previous value already null and loaded and
						// does nothing, instead of re-entering this block.
						this._eng_format.Entity = null;
						previousValue.eng_labels.Remove(this);
					}
					// The new entity is stored before Add for the same reason: the attach callback
					// then sets eng_format to the same object, both checks fail, and the call
					// returns without recursion.
					this._eng_format.Entity = value;
					if ((value != null))
					{
						value.eng_labels.Add(this);
						// Writes the backing field directly, bypassing the format setter, which
						// would throw now that the reference has a value; no separate "format"
						// change event is raised. Assigning a format row whose key is X copies X
						// into _format.
						this._format = value.format;
					}
					else
					{
						// Clearing the reference also clears the foreign key, so the saved row
						// carries null.
						this._format = default(string);
					}
					this.SendPropertyChanged("eng_format");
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
	
	/// <summary>
	/// Lookup row of dbo.eng_level with a string key and a title, and no relationships.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_level")]
	public class eng_level : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _level;
		
		private string _title;

		public eng_level()
		{
		}
		
		/// <summary>
		/// The bracketed Name is sent to SQL as a quoted identifier, while Storage still points at
		/// _level.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[level]", Storage="_level", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(50)")]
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
	
	/// <summary>
	/// Row of dbo.eng_profile; user_id is a plain nullable column with no association mapped here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_profile")]
	public class eng_profile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _profile_id;
		
		private System.Nullable<int> _user_id;
		
		private string _fullname;
		
		private string _phone;
		
		private string _address;
		
		private string _favorites;
		
		private string _options;
		
		private string _avatar;
		
		private string _createdate;
		
		private string _website;
		
		public eng_profile()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with IDENTITY means the database supplies the key on insert, and
		/// AutoSync.OnInsert reads it back into the object after the insert; until then a new
		/// object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_profile_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int profile_id
		{
			get
			{
				return this._profile_id;
			}
			set
			{
				if ((this._profile_id != value))
				{
					this.SendPropertyChanging();
					this._profile_id = value;
					this.SendPropertyChanged("profile_id");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a profile may exist with no user id, and null to null counts as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", DbType="Int")]
		public System.Nullable<int> user_id
		{
			get
			{
				return this._user_id;
			}
			set
			{
				if ((this._user_id != value))
				{
					this.SendPropertyChanging();
					this._user_id = value;
					this.SendPropertyChanged("user_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="NVarChar(50)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this.SendPropertyChanging();
					this._fullname = value;
					this.SendPropertyChanged("fullname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone", DbType="NVarChar(50)")]
		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				if ((this._phone != value))
				{
					this.SendPropertyChanging();
					this._phone = value;
					this.SendPropertyChanged("phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(300)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_favorites", DbType="NVarChar(500)")]
		public string favorites
		{
			get
			{
				return this._favorites;
			}
			set
			{
				if ((this._favorites != value))
				{
					this.SendPropertyChanging();
					this._favorites = value;
					this.SendPropertyChanged("favorites");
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
					this.SendPropertyChanging();
					this._options = value;
					this.SendPropertyChanged("options");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_avatar", DbType="NVarChar(300)")]
		public string avatar
		{
			get
			{
				return this._avatar;
			}
			set
			{
				if ((this._avatar != value))
				{
					this.SendPropertyChanging();
					this._avatar = value;
					this.SendPropertyChanged("avatar");
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(50) text, not a date type, so the format and ordering of dates are
		/// whatever string the caller writes.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_website", DbType="NVarChar(300)")]
		public string website
		{
			get
			{
				return this._website;
			}
			set
			{
				if ((this._website != value))
				{
					this.SendPropertyChanging();
					this._website = value;
					this.SendPropertyChanged("website");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same notification pair as the other classes; each class keeps its own copy and its own
		/// shared empty-name args.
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
	}
}
#pragma warning restore 1591
