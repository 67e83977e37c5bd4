/*
 * Maps rows of the dbo.core_category table to objects that LINQ to SQL can query, track and save,
 * and links each category to its introductions, news and products. Every mapped property setter
 * follows one order: it skips an unchanged value, calls the partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the column name, then calls the
 * partial Changed hook. The three child collections are EntitySet instances built in the
 * constructor. Their add and remove callbacks point the child's core_category reference at this
 * object or clear it.
 */
namespace BradeLix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_category")]
	public partial class core_category : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging.
		/// Listeners learn that something on this object is about to change, but not which
		/// property, and reusing it avoids an allocation per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _category_id;
		
		/// <summary>
		/// This column is nullable, so a category may have no value here; this class declares no
		/// association or check for it.
		/// </summary>
		private System.Nullable<int> _parent;
		
		private string _title;
		
		private string _contents;
		
		private string _options;
		
		private string _metadescription;
		
		private string _metakeyword;
		
		private string _images;
		
		private System.Nullable<int> _orderby;
		
		/// <summary>
		/// The five Bit flags each have three states: null, false and true are distinct, so setting
		/// false on a null flag counts as a change and raises both events.
		/// </summary>
		private System.Nullable<bool> _ishot;
		
		private System.Nullable<bool> _ismenu;
		
		private System.Nullable<bool> _isspecial;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _active;
		
		private EntitySet<core_introduction> _core_introductions;
		
		private EntitySet<core_new> _core_news;
		
		private EntitySet<core_product> _core_products;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// A partial method with no implementation is dropped together with every call to it, so
		/// these hooks cost nothing unless another part of this partial class supplies a body. Each
		/// Changing hook receives the new value before the field is stored.
		/// </summary>
		partial void OnCreated();
		partial void OnCategory_idChanging(int value);
		partial void OnCategory_idChanged();
		partial void OnParentChanging(System.Nullable<int> value);
		partial void OnParentChanged();
		partial void OnTitleChanging(string value);
		partial void OnTitleChanged();
		partial void OncontentsChanging(string value);
		partial void OncontentsChanged();
		partial void OnoptionsChanging(string value);
		partial void OnoptionsChanged();
		partial void OnmetadescriptionChanging(string value);
		partial void OnmetadescriptionChanged();
		partial void OnmetakeywordChanging(string value);
		partial void OnmetakeywordChanged();
		partial void OnimagesChanging(string value);
		partial void OnimagesChanged();
		partial void OnorderbyChanging(System.Nullable<int> value);
		partial void OnorderbyChanged();
		partial void OnishotChanging(System.Nullable<bool> value);
		partial void OnishotChanged();
		partial void OnismenuChanging(System.Nullable<bool> value);
		partial void OnismenuChanged();
		partial void OnisspecialChanging(System.Nullable<bool> value);
		partial void OnisspecialChanged();
		partial void OnishomeChanging(System.Nullable<bool> value);
		partial void OnishomeChanged();
		partial void OnactiveChanging(System.Nullable<bool> value);
		partial void OnactiveChanged();
    	#endregion
		
		/// <summary>
		/// The child collections are created before OnCreated runs, so the hook already sees empty,
		/// wired collections. Each EntitySet calls the first delegate when an item is added and the
		/// second when one is removed.
		/// </summary>
		public core_category()
		{
			this._core_introductions = new EntitySet<core_introduction>(new Action<core_introduction>(this.attach_core_introductions), new Action<core_introduction>(this.detach_core_introductions));
			this._core_news = new EntitySet<core_new>(new Action<core_new>(this.attach_core_news), new Action<core_new>(this.detach_core_news));
			this._core_products = new EntitySet<core_product>(new Action<core_product>(this.attach_core_products), new Action<core_product>(this.detach_core_products));
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this IDENTITY key on insert, and AutoSync.OnInsert copies it back
		/// into _category_id afterwards, so a new, unsaved category reads 0 (the int default) until
		/// the insert completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_category_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int category_id
		{
			get
			{
				return this._category_id;
			}
			set
			{
				// An equal value means no hooks and no events; for example, setting 7 on a
				// category already at 7 leaves any change tracker untouched.
				if ((this._category_id != value))
				{
					this.OnCategory_idChanging(value);
					// PropertyChanging fires before the field is overwritten, so a listener such
					// as the DataContext change tracker can still read the old value.
					this.SendPropertyChanging();
					this._category_id = value;
					this.SendPropertyChanged("category_id");
					this.OnCategory_idChanged();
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
				// This is a lifted comparison: null against null counts as equal and does nothing,
				// while null against 5, or 5 against null, counts as a change.
				if ((this._parent != value))
				{
					this.OnParentChanging(value);
					this.SendPropertyChanging();
					this._parent = value;
					this.SendPropertyChanged("parent");
					this.OnParentChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(300) is only the declared column type; the setter does not check length, so any
		/// limit applies only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(300)")]
		public string title
		{
			get
			{
				return this._title;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal copy of the
				// title does nothing. Null and the empty string are different values, and
				// switching between them raises events.
				if ((this._title != value))
				{
					this.OnTitleChanging(value);
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
					this.OnTitleChanged();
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
					this.OncontentsChanging(value);
					this.SendPropertyChanging();
					this._contents = value;
					this.SendPropertyChanged("contents");
					this.OncontentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_options", DbType="NVarChar(100)")]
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
					this.OnoptionsChanging(value);
					this.SendPropertyChanging();
					this._options = value;
					this.SendPropertyChanged("options");
					this.OnoptionsChanged();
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
					this.OnmetadescriptionChanging(value);
					this.SendPropertyChanging();
					this._metadescription = value;
					this.SendPropertyChanged("metadescription");
					this.OnmetadescriptionChanged();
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
					this.OnmetakeywordChanging(value);
					this.SendPropertyChanging();
					this._metakeyword = value;
					this.SendPropertyChanged("metakeyword");
					this.OnmetakeywordChanged();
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
					this.OnimagesChanging(value);
					this.SendPropertyChanging();
					this._images = value;
					this.SendPropertyChanged("images");
					this.OnimagesChanged();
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
					this.OnorderbyChanging(value);
					this.SendPropertyChanging();
					this._orderby = value;
					this.SendPropertyChanged("orderby");
					this.OnorderbyChanged();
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
					this.OnishotChanging(value);
					this.SendPropertyChanging();
					this._ishot = value;
					this.SendPropertyChanged("ishot");
					this.OnishotChanged();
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
					this.OnismenuChanging(value);
					this.SendPropertyChanging();
					this._ismenu = value;
					this.SendPropertyChanged("ismenu");
					this.OnismenuChanged();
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
					this.OnisspecialChanging(value);
					this.SendPropertyChanging();
					this._isspecial = value;
					this.SendPropertyChanged("isspecial");
					this.OnisspecialChanged();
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
					this.OnishomeChanging(value);
					this.SendPropertyChanging();
					this._ishome = value;
					this.SendPropertyChanged("ishome");
					this.OnishomeChanged();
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
					this.OnactiveChanging(value);
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
					this.OnactiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Children belong to this category when their category_id equals this category's
		/// category_id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_category_core_introduction", Storage="_core_introductions", ThisKey="category_id", OtherKey="category_id")]
		public EntitySet<core_introduction> core_introductions
		{
			get
			{
				return this._core_introductions;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping the
				// field, so the attach and detach callbacks wired in the constructor stay in
				// effect for the new items.
				this._core_introductions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_category_core_new", Storage="_core_news", ThisKey="category_id", OtherKey="category_id")]
		public EntitySet<core_new> core_news
		{
			get
			{
				return this._core_news;
			}
			set
			{
				this._core_news.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_category_core_product", Storage="_core_products", ThisKey="category_id", OtherKey="category_id")]
		public EntitySet<core_product> core_products
		{
			get
			{
				return this._core_products;
			}
			set
			{
				this._core_products.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips raising the event when nobody has subscribed; the method is virtual
		/// so a derived class can change how the notice is sent.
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
				// A fresh args object per call carries the property name, unlike the shared empty
				// one used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to core_introductions: this category is reported as changing,
		/// then the child's back reference is set to this object so both sides of the link agree.
		/// </summary>
		private void attach_core_introductions(core_introduction entity)
		{
			this.SendPropertyChanging();
			entity.core_category = this;
		}
		
		/// <summary>
		/// Runs on removal from the collection and clears the child's back reference, leaving it
		/// linked to no category.
		/// </summary>
		private void detach_core_introductions(core_introduction entity)
		{
			this.SendPropertyChanging();
			entity.core_category = null;
		}
		
		/// <summary>
		/// The news and product callbacks repeat the same attach and detach pattern for their own
		/// collections.
		/// </summary>
		private void attach_core_news(core_new entity)
		{
			this.SendPropertyChanging();
			entity.core_category = this;
		}
		
		private void detach_core_news(core_new entity)
		{
			this.SendPropertyChanging();
			entity.core_category = null;
		}
		
		private void attach_core_products(core_product entity)
		{
			this.SendPropertyChanging();
			entity.core_category = this;
		}
		
		private void detach_core_products(core_product entity)
		{
			this.SendPropertyChanging();
			entity.core_category = null;
		}
	}
}
