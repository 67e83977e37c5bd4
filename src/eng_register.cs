/*
 * Maps each row of dbo.eng_register to an object using the same pattern as the other entity
 * classes. Column properties are backed by named fields, and setters raise PropertyChanging and
 * PropertyChanged around each real change. An eng_classroom reference is kept in step with the
 * nullable classroom_id key: assigning the reference updates both the classroom's eng_registers
 * collection and classroom_id. Setting classroom_id directly is allowed only until the reference
 * has been loaded or assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;

namespace BradeLix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_register")]
	public class eng_register : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _register_id;
		
		private System.Nullable<int> _classroom_id;
		
		private string _fullname;
		
		private string _phone;
		
		private string _email;
		
		private string _contents;
		
		private string _date;
		
		private System.Nullable<bool> _status;
		
		private System.Nullable<bool> _active;
		
		/// <summary>
		/// Empty until assigned or loaded; while it stays empty, classroom_id can be set on its
		/// own.
		/// </summary>
		private EntityRef<eng_classroom> _eng_classroom;

        public eng_register()
		{
            this._eng_classroom = default(EntityRef<eng_classroom>);
		}
		
		/// <summary>
		/// Identity key filled in by the database and copied back after insert, so a new object
		/// holds 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_register_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int register_id
		{
			get
			{
				return this._register_id;
			}
			set
			{
				if ((this._register_id != value))
				{
					this.SendPropertyChanging();
					this._register_id = value;
					this.SendPropertyChanged("register_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classroom_id", DbType="Int")]
		public System.Nullable<int> classroom_id
		{
			get
			{
				return this._classroom_id;
			}
			set
			{
                if ((this._classroom_id != value))
                {
                    // Throws once the classroom reference is loaded or assigned, because the key
                    // then belongs to that reference; change eng_classroom instead. Setting the
                    // same value never reaches this test.
                    if (this._eng_classroom.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.SendPropertyChanging();
					this._classroom_id = value;
					this.SendPropertyChanged("classroom_id");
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
		
		/// <summary>
		/// Stored as text, so queries compare and sort dates as strings.
		/// </summary>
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
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Bit")]
		public System.Nullable<bool> status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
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
		/// DeleteRule SET NULL records that deleting the classroom row sets this key to null in the
		/// database, leaving the register row in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_classroom_eng_register", Storage="_eng_classroom", ThisKey="classroom_id", OtherKey="classroom_id", IsForeignKey=true, DeleteRule="SET NULL")]
		public eng_classroom eng_classroom
		{
			get
			{
				return this._eng_classroom.Entity;
			}
			set
			{
                eng_classroom previousValue = this._eng_classroom.Entity;
                // Also runs when nothing has been loaded or assigned yet, so assigning null to a
                // new object still marks the reference as assigned and clears classroom_id.
                if (((previousValue != value) 
                            || (this._eng_classroom.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before removal, so any callback from the old classroom's
                        // collection that nulls this property stops at the check above.
                        this._eng_classroom.Entity = null;
                        previousValue.eng_registers.Remove(this);
                    }
                    this._eng_classroom.Entity = value;
                    if ((value != null))
                    {
                        value.eng_registers.Add(this);
                        // Written to the field directly, bypassing the classroom_id setter, which
                        // would now throw. For example, assigning a classroom whose classroom_id
                        // is 7 adds this row to its eng_registers and sets classroom_id to 7;
                        // assigning null sets it back to null.
                        this._classroom_id = value.classroom_id;
                    }
                    else
                    {
                        this._classroom_id = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("eng_classroom");
                }
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Uses the one shared empty-named args object, so handlers cannot tell which property is
        /// about to change.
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
