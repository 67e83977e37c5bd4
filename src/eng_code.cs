/*
 * Maps dbo.eng_code as a LINQ to SQL entity holding only code_id, a key the database generates on
 * insert. Its setter raises change events only on a real change, which a tracking DataContext
 * relies on.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_code")]
	public class eng_code : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _code_id;
		
		public eng_code()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int code_id
		{
			get
			{
				return this._code_id;
			}
			set
			{
				// Assigning the value the key already has is ignored entirely, so tracking records
				// no edit.
				if ((this._code_id != value))
				{
					this.SendPropertyChanging();
					this._code_id = value;
					this.SendPropertyChanged("code_id");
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
