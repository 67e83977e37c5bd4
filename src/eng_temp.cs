/*
 * Maps rows of dbo.eng_temp to LINQ to SQL objects: a database-generated id plus the test_id,
 * username and date columns. Each setter skips an equal value. Otherwise it runs, in order, the
 * changing hook, PropertyChanging with the shared empty-name argument, the field write,
 * PropertyChanged and the changed hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace BradeLix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_temp")]
	public partial class eng_temp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _test_id;
		
		private string _username;
		
		private string _date;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void Onidchanging(int value);
    partial void Onidchanged();
    partial void Ontest_idchanging(System.Nullable<int> value);
    partial void Ontest_idchanged();
    partial void Onusernamechanging(string value);
    partial void Onusernamechanged();
    partial void Ondatechanging(string value);
    partial void Ondatechanged();
    #endregion
		
		public eng_temp()
		{
			OnCreated();
		}
		
		/// <summary>
		/// id stays 0 on a new object until an insert is submitted and AutoSync copies the database
		/// identity back into _id.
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
					this.Onidchanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.Onidchanged();
				}
			}
		}
		
		/// <summary>
		/// test_id is a plain nullable column. This class declares no association for it, so
		/// setting it neither loads nor checks any related row.
		/// </summary>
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
					this.Ontest_idchanging(value);
					this.SendPropertyChanging();
					this._test_id = value;
					this.SendPropertyChanged("test_id");
					this.Ontest_idchanged();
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
					this.Onusernamechanging(value);
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
					this.Onusernamechanged();
				}
			}
		}
		
		/// <summary>
		/// date is stored as text of up to NVarChar(50). The setter neither parses nor formats it.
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
					this.Ondatechanging(value);
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
					this.Ondatechanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so that a tracker can capture the original values. It
		/// does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a fresh argument naming the changed property. It is skipped when there are no
		/// handlers.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
