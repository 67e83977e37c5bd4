/*
 * Maps rows of the dbo.eng_teacher table to LINQ to SQL objects, one public property per column,
 * with id as the database-generated key. Every setter follows the same order: it skips an
 * unchanged value, then calls the partial changing hook, raises PropertyChanging, writes the
 * field, raises PropertyChanged with the property name and calls the partial changed hook. When
 * loading, LINQ to SQL writes the private fields named in Storage directly, so loading raises none
 * of these events or hooks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace BradeLix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_teacher")]
	public partial class eng_teacher : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object is reused for every PropertyChanging event on every instance. Its
		/// property name is the empty string, so handlers learn that the object is about to change
		/// but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _fullname;
		
		private string _technique;
		
		private string _avatar;
		
		private string _birthday;
		
		private string _description;
		
		private string _contents;
		
		private string _date;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<bool> _active;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks have no body here. If no other part of this partial class implements
    /// one, its calls do nothing. OnCreated runs as the last step of the constructor.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void Onidchanging(int value);
    partial void Onidchanged();
    partial void Onfullnamechanging(string value);
    partial void Onfullnamechanged();
    partial void Ontechniquechanging(string value);
    partial void Ontechniquechanged();
    partial void Onavatarchanging(string value);
    partial void Onavatarchanged();
    partial void Onbirthdaychanging(string value);
    partial void Onbirthdaychanged();
    partial void Ondescriptionchanging(string value);
    partial void Ondescriptionchanged();
    partial void Oncontentschanging(string value);
    partial void Oncontentschanged();
    partial void Ondatechanging(string value);
    partial void Ondatechanged();
    partial void Onorderbychanging(System.Nullable<int> value);
    partial void Onorderbychanged();
    partial void Onactivechanging(System.Nullable<bool> value);
    partial void Onactivechanged();
    #endregion
		
		public eng_teacher()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns id on insert. AutoSync.OnInsert makes LINQ to SQL copy the new
		/// value back into _id after SubmitChanges, so a new object holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Ints compare by value, so assigning the current id (for example 5 over 5) raises
				// no events and calls no hooks.
				if ((this._id != value))
				{
					this.Onidchanging(value);
					// The changing event is raised before the field is written, so a listening
					// change tracker can still read the old value.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.Onidchanged();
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
				// String != compares contents and handles null, so re-assigning an equal string
				// does nothing, while going from null to any string counts as a change.
				if ((this._fullname != value))
				{
					this.Onfullnamechanging(value);
					this.SendPropertyChanging();
					this._fullname = value;
					this.SendPropertyChanged("fullname");
					this.Onfullnamechanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_technique", DbType="NVarChar(250)")]
		public string technique
		{
			get
			{
				return this._technique;
			}
			set
			{
				if ((this._technique != value))
				{
					this.Ontechniquechanging(value);
					this.SendPropertyChanging();
					this._technique = value;
					this.SendPropertyChanged("technique");
					this.Ontechniquechanged();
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
					this.Onavatarchanging(value);
					this.SendPropertyChanging();
					this._avatar = value;
					this.SendPropertyChanged("avatar");
					this.Onavatarchanged();
				}
			}
		}
		
		/// <summary>
		/// birthday is kept as text of up to NVarChar(50). The setter neither parses it nor checks
		/// its length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_birthday", DbType="NVarChar(50)")]
		public string birthday
		{
			get
			{
				return this._birthday;
			}
			set
			{
				if ((this._birthday != value))
				{
					this.Onbirthdaychanging(value);
					this.SendPropertyChanging();
					this._birthday = value;
					this.SendPropertyChanged("birthday");
					this.Onbirthdaychanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(1000)")]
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
					this.Oncontentschanging(value);
					this.SendPropertyChanging();
					this._contents = value;
					this.SendPropertyChanged("contents");
					this.Oncontentschanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderby", DbType="Int")]
		public System.Nullable<int> orderby
		{
			get
			{
				return this._orderby;
			}
			set
			{
				// The nullable comparison treats null and 3 as different, so that change raises
				// the events, while null over null does not.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed. Otherwise it passes the shared empty-name
		/// argument.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument on each call that carries the exact property name, unlike the
		/// changing event.
		/// </summary>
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
