/*
 * Maps rows of the dbo.eng_comment table to eng_comment objects for LINQ to SQL, with one property
 * per column. Each setter compares the new value with its backing field. Only when they differ
 * does it raise PropertyChanging before the write and PropertyChanged after it, so a subscribed
 * change tracker can snapshot the old state and then learn which column changed. The class has no
 * association properties, so lecture_id is a plain nullable integer column with no object
 * reference kept in step with it.
 */
namespace BradeLix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_comment")]
	public class eng_comment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging notification, so no allocation happens per call. Listeners learn only
		/// that some value on this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _comment_id;
		
		private System.Nullable<int> _lecture_id;
		
		private string _username;
		
		private string _fullname;
		
		private string _email;
		
		private string _phone;
		
		private string _comment;
		
		private string _createdate;
		
		private string _options;
		
		private System.Nullable<bool> _active;

		public eng_comment()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value. AutoSync.OnInsert makes LINQ to SQL read it
		/// back into _comment_id after an insert, so a new object holds 0 here until its changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int comment_id
		{
			get
			{
				return this._comment_id;
			}
			set
			{
				// Because of this guard, assigning the value the field already holds raises no
				// events, and an unchanged column is not reported as modified.
				if ((this._comment_id != value))
				{
					this.SendPropertyChanging();
					this._comment_id = value;
					this.SendPropertyChanged("comment_id");
				}
			}
		}
		
		/// <summary>
		/// For Nullable&lt;int&gt;, != treats null and a number as different. Changing from 5 to
		/// null, or from null to 5, therefore raises both events and stores the new value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lecture_id", DbType="Int")]
		public System.Nullable<int> lecture_id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(50)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				// String inequality is by value, so assigning an equal copy of the current string
				// raises no events. Null and the empty string count as different.
				if ((this._username != value))
				{
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(50)")]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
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
		
		/// <summary>
		/// The setter does not enforce the NVarChar(500) length; any limit is applied only by the
		/// database when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(500)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.SendPropertyChanging();
					this._comment = value;
					this.SendPropertyChanged("comment");
				}
			}
		}
		
		/// <summary>
		/// createdate is stored as text rather than as a date type, so its format and any parsing
		/// are left to the callers.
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
		
		/// <summary>
		/// Called before each field write. The null check skips the call when no handler is
		/// attached, and the shared empty-name args are passed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property's name, creating new event args on each call.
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
