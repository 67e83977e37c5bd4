/*
 * Maps dbo.core_faq as a LINQ to SQL entity with one database-generated key, faq_id. Its setter
 * announces the change before and after the write, which is how a DataContext that tracks the
 * object learns the row was edited.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.core_faq")]
	public class core_faq : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _faq_id;
		
		public core_faq()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faq_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int faq_id
		{
			get
			{
				return this._faq_id;
			}
			set
			{
				if ((this._faq_id != value))
				{
					this.SendPropertyChanging();
					this._faq_id = value;
					this.SendPropertyChanged("faq_id");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes one shared args object with an empty property name, so listeners learn only that
		/// something is about to change, not which property.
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
