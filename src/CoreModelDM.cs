/*
 * Maps the webdb_portal database for LINQ to SQL. A data context exposes one table per entity
 * type, and two entity classes, core_role and core_new, map their rows. Each entity raises
 * PropertyChanging before it stores a new column value and PropertyChanged after. A context
 * tracking the entity can then keep the original row before it is overwritten and decide what to
 * write on SubmitChanges. Associations keep both sides in step: a role's users collection updates
 * each user's core_role, and a news item's core_category reference keeps category_id matched to
 * the category assigned.
 */
namespace BradeLix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The database name comes from this attribute, and the tables and columns come from the
	/// attributes on the entity classes, read through the shared mapping source below.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="webdb_portal")]
	public class CoreModelDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static, so every context built without an explicit mapping source reuses the same
		/// attribute-based mapping object.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Reads the connection string named dataConnectionString from configuration. If that entry
		/// is missing, the indexer returns null and reading ConnectionString throws
		/// NullReferenceException before any query runs.
		/// </summary>
		public CoreModelDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["dataConnectionString"].ConnectionString, mappingSource)
		{
		}
		
		public CoreModelDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Wraps a connection object the caller has already created instead of building one from a
		/// string.
		/// </summary>
		public CoreModelDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// The parameter shadows the static field, so the caller's mapping source, for example an
		/// XML mapping, replaces the attribute mapping for this context.
		/// </summary>
		public CoreModelDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public CoreModelDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Each table property returns the context's table for one entity type. Queries on it run
		/// only when enumerated, and inserts and deletes made through it are sent on SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<core_advertisement> core_advertisements
		{
			get
			{
				return this.GetTable<core_advertisement>();
			}
		}
		
		public System.Data.Linq.Table<core_user> core_users
		{
			get
			{
				return this.GetTable<core_user>();
			}
		}
		
		public System.Data.Linq.Table<core_config> core_configs
		{
			get
			{
				return this.GetTable<core_config>();
			}
		}
		
		public System.Data.Linq.Table<core_contact> core_contacts
		{
			get
			{
				return this.GetTable<core_contact>();
			}
		}
		
		public System.Data.Linq.Table<core_event> core_events
		{
			get
			{
				return this.GetTable<core_event>();
			}
		}
		
		public System.Data.Linq.Table<core_faq> core_faqs
		{
			get
			{
				return this.GetTable<core_faq>();
			}
		}
		
		public System.Data.Linq.Table<core_introduction> core_introductions
		{
			get
			{
				return this.GetTable<core_introduction>();
			}
		}
		
		public System.Data.Linq.Table<core_new> core_news
		{
			get
			{
				return this.GetTable<core_new>();
			}
		}
		
		public System.Data.Linq.Table<core_product> core_products
		{
			get
			{
				return this.GetTable<core_product>();
			}
		}
		
		public System.Data.Linq.Table<core_profile> core_profiles
		{
			get
			{
				return this.GetTable<core_profile>();
			}
		}
		
		public System.Data.Linq.Table<core_role> core_roles
		{
			get
			{
				return this.GetTable<core_role>();
			}
		}
		
		public System.Data.Linq.Table<core_tag> core_tags
		{
			get
			{
				return this.GetTable<core_tag>();
			}
		}
		
		/// <summary>
		/// core_new rows link to this table through their category_id association.
		/// </summary>
		public System.Data.Linq.Table<core_category> core_categories
		{
			get
			{
				return this.GetTable<core_category>();
			}
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.core_role. It holds a collection of the users whose role_id equals this
	/// role's key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_role")]
	public class core_role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is used for every changing notification,
		/// because the tracker only needs to know that the entity is about to change, not which
		/// column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _role_id;
		private string _name;
		private string _module;
		private EntitySet<core_user> _core_users;
		/// <summary>
		/// Has no Column attribute, so it is never loaded or saved. Callers must fill it
		/// themselves, for example from the module string.
		/// </summary>
		public string[] module_array { get; set; }

		public core_role()
		{
			// The two callbacks run whenever a user is added to or removed from this collection,
			// so each user's core_role reference follows the collection.
			this._core_users = new EntitySet<core_user>(new Action<core_user>(this.attach_core_users), new Action<core_user>(this.detach_core_users));
		}

		/// <summary>
		/// Identity key generated by the database. With AutoSync.OnInsert, the generated value is
		/// read back into _role_id after the insert on SubmitChanges, so new roles need no value
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_role_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int role_id
		{
			get
			{
				return this._role_id;
			}
			set
			{
				// Assigning the value already held raises no events, so the entity is not marked
				// as modified.
				if ((this._role_id != value))
				{
					// The changing notification must come before the write. The tracker captures
					// the original values when it is told of a change, and writing first would
					// lose the old value.
					this.SendPropertyChanging();
					this._role_id = value;
					this.SendPropertyChanged("role_id");
				}
			}
		}
		
		/// <summary>
		/// Column lengths are declared for the database only; the setter accepts a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(150)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		/// <summary>
		/// All modules are kept in this one string column, up to 1000 characters. module_array is
		/// separate and is not filled from it here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_module", DbType="NVarChar(1000)")]
		public string module
		{
			get
			{
				return this._module;
			}
			set
			{
				if ((this._module != value))
				{
					this.SendPropertyChanging();
					this._module = value;
					this.SendPropertyChanged("module");
				}
			}
		}
		
		/// <summary>
		/// Association by role_id. The setter does not swap the collection object: Assign replaces
		/// its contents, so the attach and detach callbacks run for the items involved.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_role_core_user", Storage="_core_users", ThisKey="role_id", OtherKey="role_id")]
		public EntitySet<core_user> core_users
		{
			get
			{
				return this._core_users;
			}
			set
			{
				this._core_users.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, for example when no context is tracking the entity, nothing is
			// raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed event carries the property's name in new
				// event args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises changing on the role, then points the added user back at this role.
		/// </summary>
		private void attach_core_users(core_user entity)
		{
			this.SendPropertyChanging();
			entity.core_role = this;
		}
		
		/// <summary>
		/// Clears the removed user's back-reference so the user no longer points at this role.
		/// </summary>
		private void detach_core_users(core_user entity)
		{
			this.SendPropertyChanging();
			entity.core_role = null;
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.core_news, with an optional reference to a category row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_news")]
	public class core_new : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _news_id;
		/// <summary>
		/// Foreign key to the category. It is nullable, so a news item may have no category, and it
		/// is kept equal to the key of _core_category when a category is assigned.
		/// </summary>
		private System.Nullable<int> _category_id;
		private string _category;
		private string _tag;
		private string _title;
		private string _description;
		private string _contents;
		private string _author;
		private string _metakeyword;
		private string _metadescription;
		private string _images;
		private string _files;
		private string _createdate;
		private string _publishdate;
		private string _options;
		private string _relation;
		private System.Nullable<int> _hit;
		private System.Nullable<int> _orderby;
		private System.Nullable<bool> _ishot;
		private System.Nullable<bool> _isspecial;
		private System.Nullable<bool> _ishome;
		private System.Nullable<bool> _active;
		/// <summary>
		/// Holds the lazily loaded or explicitly assigned category behind category_id.
		/// </summary>
		private EntityRef<core_category> _core_category;
		/// <summary>
		/// These three arrays are unmapped, so they are never read from or written to the database.
		/// Callers fill them, for example from the category, tag and relation strings.
		/// </summary>
		public int[] category_array { get; set; }
		public int[] tag_array { get; set; }
		public int[] relation_array { get; set; }

		public core_new()
		{
			// Starts empty with no loaded or assigned value, so category_id can be set directly
			// until the reference is loaded or assigned.
			this._core_category = default(EntityRef<core_category>);
		}
		
		/// <summary>
		/// Identity key. The database fills it on insert, and it is read back after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_news_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int news_id
		{
			get
			{
				return this._news_id;
			}
			set
			{
				if ((this._news_id != value))
				{
					this.SendPropertyChanging();
					this._news_id = value;
					this.SendPropertyChanged("news_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_category_id", DbType="Int")]
		public System.Nullable<int> category_id
		{
			get
			{
				return this._category_id;
			}
			set
			{
				if ((this._category_id != value))
				{
					// Once the category reference has been loaded or assigned, the raw key can no
					// longer change. For example, if core_category was read for a row with
					// category 5, setting category_id to 7 throws; assign core_category instead.
					if (this._core_category.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._category_id = value;
					this.SendPropertyChanged("category_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_category", DbType="NVarChar(300)")]
		public string category
		{
			get
			{
				return this._category;
			}
			set
			{
				if ((this._category != value))
				{
					this.SendPropertyChanging();
					this._category = value;
					this.SendPropertyChanged("category");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag", DbType="NVarChar(300)")]
		public string tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				if ((this._tag != value))
				{
					this.SendPropertyChanging();
					this._tag = value;
					this.SendPropertyChanged("tag");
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
		
		/// <summary>
		/// NText is excluded from the optimistic concurrency check, so updates and deletes do not
		/// compare this column's original value in the WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contents", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_author", DbType="NVarChar(50)")]
		public string author
		{
			get
			{
				return this._author;
			}
			set
			{
				if ((this._author != value))
				{
					this.SendPropertyChanging();
					this._author = value;
					this.SendPropertyChanged("author");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_metakeyword", DbType="NVarChar(300)")]
		public string metakeyword
		{
			get
			{
				return this._metakeyword;
			}
			set
			{
				if ((this._metakeyword != value))
				{
					this.SendPropertyChanging();
					this._metakeyword = value;
					this.SendPropertyChanged("metakeyword");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_metadescription", DbType="NVarChar(300)")]
		public string metadescription
		{
			get
			{
				return this._metadescription;
			}
			set
			{
				if ((this._metadescription != value))
				{
					this.SendPropertyChanging();
					this._metadescription = value;
					this.SendPropertyChanged("metadescription");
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
		/// Dates are stored as strings up to 50 characters, and no format is checked here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_publishdate", DbType="NVarChar(50)")]
		public string publishdate
		{
			get
			{
				return this._publishdate;
			}
			set
			{
				if ((this._publishdate != value))
				{
					this.SendPropertyChanging();
					this._publishdate = value;
					this.SendPropertyChanged("publishdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_options", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_relation", DbType="NVarChar(300)")]
		public string relation
		{
			get
			{
				return this._relation;
			}
			set
			{
				if ((this._relation != value))
				{
					this.SendPropertyChanging();
					this._relation = value;
					this.SendPropertyChanged("relation");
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
				// Lifted nullable comparison: null against null counts as equal and raises
				// nothing, while null against 0 counts as different and marks the change.
				if ((this._hit != value))
				{
					this.SendPropertyChanging();
					this._hit = value;
					this.SendPropertyChanged("hit");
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
		/// Nullable Bit, so this flag and the three after it each have three states: true, false
		/// and null.
		/// </summary>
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
		
		/// <summary>
		/// Foreign-key side of the category link. The declared delete rule sets category_id to null
		/// in the database when the referenced category is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_category_core_new", Storage="_core_category", ThisKey="category_id", OtherKey="category_id", IsForeignKey=true, DeleteRule="SET NULL")]
		public core_category core_category
		{
			get
			{
				return this._core_category.Entity;
			}
			set
			{
				core_category previousValue = this._core_category.Entity;
				// Proceeds when the category differs, or when the reference was never loaded or
				// assigned. So assigning null to an untouched reference still runs and marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._core_category.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. A reassignment of null coming
						// back from the collection side then finds the previous value already null
						// and returns without doing anything.
						this._core_category.Entity = null;
						previousValue.core_news.Remove(this);
					}
					this._core_category.Entity = value;
					if ((value != null))
					{
						// Adds this item to the new category's collection, then copies its key.
						// For example, assigning a category whose category_id is 7 sets
						// _category_id to 7.
						value.core_news.Add(this);
						// Writes the field directly. The category_id setter would throw here
						// because the reference now has an assigned value.
						this._category_id = value.category_id;
					}
					else
					{
						// Assigning null also clears the stored key, so the row is saved without a
						// category.
						this._category_id = default(Nullable<int>);
					}
					// Only core_category is reported as changed, even though _category_id changed
					// too.
					this.SendPropertyChanged("core_category");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same shared empty-name notification as core_role, raised before any column or reference
		/// is overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the store, naming the property that was written.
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
