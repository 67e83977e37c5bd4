/*
 * Maps dbo.core_product as a LINQ to SQL entity with a generated product_id and an optional link
 * to a core_category. The nullable category_id column and the core_category reference describe the
 * same link. Assigning the reference updates the key and moves the product between categories'
 * core_products collections. The raw key is writable only while no category has been loaded or
 * assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_product")]
	public class core_product : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _product_id;
		
		private System.Nullable<int> _category_id;
		
		private EntityRef<core_category> _core_category;
		
		public core_product()
		{
			this._core_category = default(EntityRef<core_category>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int product_id
		{
			get
			{
				return this._product_id;
			}
			set
			{
				if ((this._product_id != value))
				{
					this.SendPropertyChanging();
					this._product_id = value;
					this.SendPropertyChanged("product_id");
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
					// Changing the key after the reference is set would contradict it. With
					// category 3 assigned, setting category_id to 4 throws, while setting it to 3
					// does nothing.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_category_core_product", Storage="_core_category", ThisKey="category_id", OtherKey="category_id", IsForeignKey=true)]
		public core_category core_category
		{
			get
			{
				return this._core_category.Entity;
			}
			set
			{
				core_category previousValue = this._core_category.Entity;
				// Besides a real change, the body also runs when the reference was never loaded or
				// assigned, even if null replaces null.
				if (((previousValue != value) 
							|| (this._core_category.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared first, so if Remove leads back to this setter
						// with null, that call sees no change and returns at once.
						this._core_category.Entity = null;
						previousValue.core_products.Remove(this);
					}
					this._core_category.Entity = value;
					if ((value != null))
					{
						value.core_products.Add(this);
						// The key is copied into the field directly, so the check above is not hit
						// and only core_category is reported changed; a null category gives a null
						// key.
						this._category_id = value.category_id;
					}
					else
					{
						this._category_id = default(Nullable<int>);
					}
					this.SendPropertyChanged("core_category");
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
