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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_user")]
	public class core_user : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _user_id;
		
		private System.Nullable<int> _role_id;
		
		private string _username;
		
		private string _password;
		
		private string _email;
		
		private string _startdate;
		
		private string _options;
		
		private System.Nullable<bool> _isadmin;
		
		private System.Nullable<bool> _active;
		
		private EntitySet<core_profile> _core_profiles;
		
		private EntityRef<core_role> _core_role;

		
		public core_user()
		{
			this._core_profiles = new EntitySet<core_profile>(new Action<core_profile>(this.attach_core_profiles), new Action<core_profile>(this.detach_core_profiles));
			this._core_role = default(EntityRef<core_role>);
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int user_id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_role_id", DbType="Int")]
		public System.Nullable<int> role_id
		{
			get
			{
				return this._role_id;
			}
			set
			{
				if ((this._role_id != value))
				{
					if (this._core_role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._role_id = value;
					this.SendPropertyChanged("role_id");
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
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(150)")]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startdate", DbType="NVarChar(50)")]
		public string startdate
		{
			get
			{
				return this._startdate;
			}
			set
			{
				if ((this._startdate != value))
				{
					this.SendPropertyChanging();
					this._startdate = value;
					this.SendPropertyChanged("startdate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isadmin", DbType="Bit")]
		public System.Nullable<bool> isadmin
		{
			get
			{
				return this._isadmin;
			}
			set
			{
				if ((this._isadmin != value))
				{
					this.SendPropertyChanging();
					this._isadmin = value;
					this.SendPropertyChanged("isadmin");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_user_core_profile", Storage="_core_profiles", ThisKey="user_id", OtherKey="user_id")]
		public EntitySet<core_profile> core_profiles
		{
			get
			{
				return this._core_profiles;
			}
			set
			{
				this._core_profiles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_role_core_user", Storage="_core_role", ThisKey="role_id", OtherKey="role_id", IsForeignKey=true, DeleteRule="SET NULL")]
		public core_role core_role
		{
			get
			{
				return this._core_role.Entity;
			}
			set
			{
				core_role previousValue = this._core_role.Entity;
				if (((previousValue != value) 
							|| (this._core_role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._core_role.Entity = null;
						previousValue.core_users.Remove(this);
					}
					this._core_role.Entity = value;
					if ((value != null))
					{
						value.core_users.Add(this);
						this._role_id = value.role_id;
					}
					else
					{
						this._role_id = default(Nullable<int>);
					}
					this.SendPropertyChanged("core_role");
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
		
		private void attach_core_profiles(core_profile entity)
		{
			this.SendPropertyChanging();
			entity.core_user = this;
		}
		
		private void detach_core_profiles(core_profile entity)
		{
			this.SendPropertyChanging();
			entity.core_user = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_config")]
	public class core_config : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _config_key;
		
		private string _config_value;
		
		public core_config()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_config_key", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string config_key
		{
			get
			{
				return this._config_key;
			}
			set
			{
				if ((this._config_key != value))
				{
					this.SendPropertyChanging();
					this._config_key = value;
					this.SendPropertyChanged("config_key");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_config_value", DbType="NVarChar(MAX)")]
		public string config_value
		{
			get
			{
				return this._config_value;
			}
			set
			{
				if ((this._config_value != value))
				{
					this.SendPropertyChanging();
					this._config_value = value;
					this.SendPropertyChanged("config_value");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_contact")]
	public class core_contact : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _contact_id;
		
		private string _email;
		
		private string _fullname;
		
		private string _phone;
		
		private string _address;
		
		private string _contents;
		
		private string _datecontact;
		
		private System.Nullable<bool> _reply;
		
		private string _comment;
		
		private string _datereply;
		
		private System.Nullable<bool> _active;

		
		public core_contact()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contact_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int contact_id
		{
			get
			{
				return this._contact_id;
			}
			set
			{
				if ((this._contact_id != value))
				{
					this.SendPropertyChanging();
					this._contact_id = value;
					this.SendPropertyChanged("contact_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contents", DbType="NVarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datecontact", DbType="NVarChar(50)")]
		public string datecontact
		{
			get
			{
				return this._datecontact;
			}
			set
			{
				if ((this._datecontact != value))
				{
					this.SendPropertyChanging();
					this._datecontact = value;
					this.SendPropertyChanged("datecontact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reply", DbType="Bit")]
		public System.Nullable<bool> reply
		{
			get
			{
				return this._reply;
			}
			set
			{
				if ((this._reply != value))
				{
					this.SendPropertyChanging();
					this._reply = value;
					this.SendPropertyChanged("reply");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datereply", DbType="NVarChar(50)")]
		public string datereply
		{
			get
			{
				return this._datereply;
			}
			set
			{
				if ((this._datereply != value))
				{
					this.SendPropertyChanging();
					this._datereply = value;
					this.SendPropertyChanged("datereply");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_event")]
	public class core_event : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _event_id;
		
		private string _title;
		
		private string _starttime;
		
		private string _startcontent;
		
		private string _endtime;
		
		private string _endcontent;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<int> _hit;
		
		private System.Nullable<bool> _isspecial;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _active;

		
		public core_event()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_event_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int event_id
		{
			get
			{
				return this._event_id;
			}
			set
			{
				if ((this._event_id != value))
				{
					this.SendPropertyChanging();
					this._event_id = value;
					this.SendPropertyChanged("event_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_starttime", DbType="NVarChar(50)")]
		public string starttime
		{
			get
			{
				return this._starttime;
			}
			set
			{
				if ((this._starttime != value))
				{
					this.SendPropertyChanging();
					this._starttime = value;
					this.SendPropertyChanged("starttime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startcontent", DbType="NVarChar(MAX)")]
		public string startcontent
		{
			get
			{
				return this._startcontent;
			}
			set
			{
				if ((this._startcontent != value))
				{
					this.SendPropertyChanging();
					this._startcontent = value;
					this.SendPropertyChanged("startcontent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endtime", DbType="NVarChar(50)")]
		public string endtime
		{
			get
			{
				return this._endtime;
			}
			set
			{
				if ((this._endtime != value))
				{
					this.SendPropertyChanging();
					this._endtime = value;
					this.SendPropertyChanged("endtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endcontent", DbType="NVarChar(MAX)")]
		public string endcontent
		{
			get
			{
				return this._endcontent;
			}
			set
			{
				if ((this._endcontent != value))
				{
					this.SendPropertyChanging();
					this._endcontent = value;
					this.SendPropertyChanged("endcontent");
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
