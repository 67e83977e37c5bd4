/*
 * Maps dbo.core_profile as a LINQ to SQL entity with a generated profile_id and an optional owning
 * core_user, joined on the nullable user_id column. Setting core_user copies that user's key into
 * user_id and moves the profile between users' core_profiles collections. user_id accepts direct
 * writes only until the reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_profile")]
	public class core_profile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _profile_id;
		
		private System.Nullable<int> _user_id;
		
		private EntityRef<core_user> _core_user;
		
		public core_profile()
		{
			this._core_user = default(EntityRef<core_user>);
		}
		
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
					// After a user is loaded or assigned, the key must be changed through
					// core_user. For example, with user 8 attached, setting user_id to 9 throws.
					if (this._core_user.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._user_id = value;
					this.SendPropertyChanged("user_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="core_user_core_profile", Storage="_core_user", ThisKey="user_id", OtherKey="user_id", IsForeignKey=true)]
		public core_user core_user
		{
			get
			{
				return this._core_user.Entity;
			}
			set
			{
				core_user previousValue = this._core_user.Entity;
				// The second condition makes even a first assignment of null go through.
				if (((previousValue != value) 
							|| (this._core_user.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before removing from the old user's collection,
						// so a removal that sets core_user to null again finds nothing to do.
						this._core_user.Entity = null;
						previousValue.core_profiles.Remove(this);
					}
					this._core_user.Entity = value;
					if ((value != null))
					{
						value.core_profiles.Add(this);
						// The key is written to the field rather than the property, so no
						// exception is raised and no separate user_id change is raised; null
						// clears it.
						this._user_id = value.user_id;
					}
					else
					{
						this._user_id = default(Nullable<int>);
					}
					this.SendPropertyChanged("core_user");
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
