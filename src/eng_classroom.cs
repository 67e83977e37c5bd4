/*
 * Maps dbo.eng_classroom as a LINQ to SQL entity with a generated key and an eng_registers
 * collection joined on classroom_id. The EntitySet calls attach_eng_registers when a register is
 * added and detach_eng_registers when one is removed. These callbacks set the register's
 * eng_classroom reference, so the link is kept from both ends.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_classroom")]
	public class eng_classroom : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _classroom_id;
		
		private EntitySet<eng_register> _eng_registers;
		
		public eng_classroom()
		{
			// The callbacks are bound here, so every register added to or removed from this set
			// goes through them.
			this._eng_registers = new EntitySet<eng_register>(new Action<eng_register>(this.attach_eng_registers), new Action<eng_register>(this.detach_eng_registers));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classroom_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int classroom_id
		{
			get
			{
				return this._classroom_id;
			}
			set
			{
				if ((this._classroom_id != value))
				{
					this.SendPropertyChanging();
					this._classroom_id = value;
					this.SendPropertyChanged("classroom_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_classroom_eng_register", Storage="_eng_registers", ThisKey="classroom_id", OtherKey="classroom_id")]
		public EntitySet<eng_register> eng_registers
		{
			get
			{
				return this._eng_registers;
			}
			set
			{
				// Assign keeps this EntitySet and its callbacks and replaces its contents with the
				// given items.
				this._eng_registers.Assign(value);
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
		
		private void attach_eng_registers(eng_register entity)
		{
			// The classroom reports a change first, so a tracking DataContext notes it before the
			// register is linked to it.
			this.SendPropertyChanging();
			entity.eng_classroom = this;
		}
		
		private void detach_eng_registers(eng_register entity)
		{
			this.SendPropertyChanging();
			// Removal unlinks the register by setting its reference to null.
			entity.eng_classroom = null;
		}
	}
}
