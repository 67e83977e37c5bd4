/*
 * Maps dbo.eng_classify as a LINQ to SQL entity with just its database-generated key, classify_id.
 * The key's setter raises PropertyChanging and PropertyChanged only when the value really changes,
 * which feeds a DataContext's change tracking.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_classify")]
	public class eng_classify : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _classify_id;
		
		public eng_classify()
		{
		}
		
		/// <summary>
		/// The key is assigned by the database on insert and copied back into this object after
		/// SubmitChanges because of AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classify_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int classify_id
		{
			get
			{
				return this._classify_id;
			}
			set
			{
				if ((this._classify_id != value))
				{
					this.SendPropertyChanging();
					this._classify_id = value;
					this.SendPropertyChanged("classify_id");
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
