/*
 * Maps each row of dbo.eng_result to an object holding a database-assigned id, a test_id, a
 * username, a point score and a text date. It has no navigation references, so test_id and
 * username are plain columns that can be set at any time. Each setter raises PropertyChanging and
 * PropertyChanged only when the new value differs, which is how a DataContext tracks edits.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace BradeLix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_result")]
	public class eng_result : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _test_id;
		
		private string _username;
		
		private System.Nullable<int> _point;
		
		private string _date;
		
        public eng_result()
		{
		}
		
		/// <summary>
		/// Identity key that the database sets on insert; AutoSync.OnInsert copies it back, so a
		/// new object reads 0 before saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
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
				// Comparison on Nullable<int> is lifted: going from 5 to null counts as a change,
				// while null to null does not.
				if ((this._test_id != value))
				{
					this.SendPropertyChanging();
					this._test_id = value;
					this.SendPropertyChanged("test_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(150)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((this._username != value))
				{
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_point", DbType="Int")]
		public System.Nullable<int> point
		{
			get
			{
				return this._point;
			}
			set
			{
				if ((this._point != value))
				{
					this.SendPropertyChanging();
					this._point = value;
					this.SendPropertyChanged("point");
				}
			}
		}
		
		/// <summary>
		/// The date is kept as up to 50 characters of text, so sorting in queries is by string
		/// order.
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscribers nothing is raised; the shared args object carries no property name.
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
