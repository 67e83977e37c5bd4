/*
 * Maps the dbo.core_advertisement table as a LINQ to SQL entity with only its identity key column,
 * and raises the change events that let a DataContext track edits to it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_advertisement")]
	public class core_advertisement : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _advertisement_id;
		
		public core_advertisement()
		{
		}
		
		/// <summary>
		/// The database fills this key on insert, and AutoSync.OnInsert makes LINQ to SQL copy the
		/// new value back into the object after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advertisement_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int advertisement_id
		{
			get
			{
				return this._advertisement_id;
			}
			set
			{
				// Writing the value it already holds raises no events, so tracking sees no edit.
				if ((this._advertisement_id != value))
				{
					this.SendPropertyChanging();
					this._advertisement_id = value;
					this.SendPropertyChanged("advertisement_id");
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
