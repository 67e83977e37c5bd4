/*
 * Maps rows of dbo.eng_part to tracked objects, each belonging to at most one eng_test and one
 * eng_format through a foreign-key column paired with an EntityRef. Column setters follow the same
 * order: skip if equal, hook, PropertyChanging, store, PropertyChanged, hook. The two key setters,
 * however, refuse changes once their reference has been loaded or assigned. The reference setters
 * keep both sides in step by moving this part between the parents' eng_parts collections and
 * copying the parent's key into the raw key field. question_array_id is a plain in-memory property
 * outside the mapping.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_part")]
	public partial class eng_part : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This field has no Column attribute, so the array is never read from or written to the
		/// database, and changing it raises no events.
		/// </summary>
		private int[] _question_array_id;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _part_id;
		
		private System.Nullable<int> _test_id;
		
		private string _format;
		
		private string _question_id;
		
		private string _title;
		
		private string _description;
		
		private string _images;
		
		private string _files;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _active;
		
		private EntityRef<eng_format> _eng_format;
		
		private EntityRef<eng_test> _eng_test;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onpart_idChanging(int value);
		partial void Onpart_idChanged();
		partial void Ontest_idChanging(System.Nullable<int> value);
		partial void Ontest_idChanged();
		partial void OnformatChanging(string value);
		partial void OnformatChanged();
		partial void Onquestion_idChanging(string value);
		partial void Onquestion_idChanged();
		partial void OnTitleChanging(string value);
		partial void OnTitleChanged();
		partial void OndescriptionChanging(string value);
		partial void OndescriptionChanged();
		partial void OnimagesChanging(string value);
		partial void OnimagesChanged();
		partial void OnfilesChanging(string value);
		partial void OnfilesChanged();
		partial void OnorderbyChanging(System.Nullable<int> value);
		partial void OnorderbyChanged();
		partial void OnishomeChanging(System.Nullable<bool> value);
		partial void OnishomeChanged();
		partial void OnactiveChanging(System.Nullable<bool> value);
		partial void OnactiveChanged();
		#endregion

        public int[] question_array_id
        {
            get
            {
                return this._question_array_id;
            }
            set
            {
                // The setter stores the caller's array reference as is, so later edits to that
                // array through either reference are visible to both.
                this._question_array_id = value;
            }
        }

		/// <summary>
		/// default(EntityRef) has nothing loaded or assigned, so HasLoadedOrAssignedValue starts
		/// false and the key setters accept values until a reference is set or loaded.
		/// </summary>
		public eng_part()
		{
			this._eng_format = default(EntityRef<eng_format>);
			this._eng_test = default(EntityRef<eng_test>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_part_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int part_id
		{
			get
			{
				return this._part_id;
			}
			set
			{
				if ((this._part_id != value))
				{
					this.Onpart_idChanging(value);
					this.SendPropertyChanging();
					this._part_id = value;
					this.SendPropertyChanged("part_id");
					this.Onpart_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_test_id", DbType="Int")]
		public System.Nullable<int> test_id
		{
			get
			{
				return this._test_id;
			}
			set
			{
				if ((this._test_id != value))
				{
					// Once eng_test is loaded or assigned, changing test_id directly would leave
					// key and reference disagreeing, so it throws; change the relation through the
					// eng_test property instead. Assigning the same value passes because the
					// equality check runs first.
					if (this._eng_test.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontest_idChanging(value);
					this.SendPropertyChanging();
					this._test_id = value;
					this.SendPropertyChanged("test_id");
					this.Ontest_idChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(30) is a fixed-length type, while the setter compares strings exactly, so a value
		/// and its space-padded form count as different.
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
					// This is the same guard as for test_id, tied to the eng_format reference.
					if (this._eng_format.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnformatChanging(value);
					this.SendPropertyChanging();
					this._format = value;
					this.SendPropertyChanged("format");
					this.OnformatChanged();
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
					this.Onquestion_idChanging(value);
					this.SendPropertyChanging();
					this._question_id = value;
					this.SendPropertyChanged("question_id");
					this.Onquestion_idChanged();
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
					this.OnTitleChanging(value);
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
					this.OnTitleChanged();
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
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_images", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_files", DbType="NVarChar(500)")]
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
					this.OnfilesChanging(value);
					this.SendPropertyChanging();
					this._files = value;
					this.SendPropertyChanged("files");
					this.OnfilesChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_part", Storage="_eng_format", ThisKey="format", OtherKey="format", IsForeignKey=true)]
		public eng_format eng_format
		{
			get
			{
				return this._eng_format.Entity;
			}
			set
			{
				eng_format previousValue = this._eng_format.Entity;
				// The setter proceeds when the target differs, or when the reference was never
				// loaded or assigned, so a first assignment runs even for null and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._eng_format.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this part is removed from the old
						// parent's collection. If that removal calls back into this setter with
						// null, the previous value is already null and the nested call finds no
						// change.
						this._eng_format.Entity = null;
						previousValue.eng_parts.Remove(this);
					}
					this._eng_format.Entity = value;
					if ((value != null))
					{
						// The key is written to _format directly, bypassing the format setter,
						// which would throw now that the reference is assigned and would raise a
						// second pair of events. For example, a parent whose format is X leaves
						// this part's format as X.
						value.eng_parts.Add(this);
						this._format = value.format;
					}
					else
					{
						// Clearing the reference also clears the key, so a part with no format
						// saves null in that column.
						this._format = default(string);
					}
					this.SendPropertyChanged("eng_format");
				}
			}
		}
		
		/// <summary>
		/// Uses the same pattern as eng_format, keyed on test_id; the mapping also records a
		/// CASCADE delete rule for this relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_test_eng_part", Storage="_eng_test", ThisKey="test_id", OtherKey="test_id", IsForeignKey=true, DeleteRule="CASCADE")]
		public eng_test eng_test
		{
			get
			{
				return this._eng_test.Entity;
			}
			set
			{
				eng_test previousValue = this._eng_test.Entity;
				if (((previousValue != value) 
							|| (this._eng_test.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._eng_test.Entity = null;
						previousValue.eng_parts.Remove(this);
					}
					this._eng_test.Entity = value;
					if ((value != null))
					{
						value.eng_parts.Add(this);
						this._test_id = value.test_id;
					}
					else
					{
						// Setting eng_test to null resets test_id to null instead of keeping the
						// old key.
						this._test_id = default(Nullable<int>);
					}
					this.SendPropertyChanged("eng_test");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// This passes the shared empty-name args from the static field above, so the
				// notice does not say which property is changing.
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
