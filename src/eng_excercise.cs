/*
 * Maps rows of dbo.eng_excercise to eng_excercise objects for LINQ to SQL, with a many-to-one link
 * to eng_lecture through lecture_id. The foreign key can be written as the raw lecture_id number
 * or through the eng_lecture object reference, and the code keeps the two consistent. Once the
 * reference has been loaded or assigned, setting lecture_id directly throws. Setting eng_lecture
 * moves this exercise from the old lecture's eng_excercises collection to the new one and copies
 * the new lecture's key into _lecture_id. The other setters raise change events only when the
 * value differs.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_excercise")]
	public class eng_excercise : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _excercise_id;
		
		private System.Nullable<int> _lecture_id;
		
		private string _title;
		
		private string _description;
		
		private string _question;
		
		private string _answer;
		
		private string _explain;
		
		private string _images;
		
		private string _files;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<bool> _active;
		
		/// <summary>
		/// The lecture reference. Its HasLoadedOrAssignedValue flag decides whether lecture_id may
		/// still be written directly.
		/// </summary>
		private EntityRef<eng_lecture> _eng_lecture;

		public eng_excercise()
		{
			// A default EntityRef has HasLoadedOrAssignedValue false, so lecture_id can be set
			// freely until a lecture object is loaded or assigned.
			this._eng_lecture = default(EntityRef<eng_lecture>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_excercise_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int excercise_id
		{
			get
			{
				return this._excercise_id;
			}
			set
			{
				if ((this._excercise_id != value))
				{
					this.SendPropertyChanging();
					this._excercise_id = value;
					this.SendPropertyChanged("excercise_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lecture_id", DbType="Int")]
		public System.Nullable<int> lecture_id
		{
			get
			{
				return this._lecture_id;
			}
			set
			{
				if ((this._lecture_id != value))
				{
					// Once the reference holds a lecture, changing only the number would leave the
					// key and the object disagreeing, so the key must be changed through
					// eng_lecture instead. For example, after eng_lecture is set to a lecture with
					// key 4, setting lecture_id = 7 throws, while assigning the lecture whose key
					// is 7 succeeds.
					if (this._eng_lecture.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._lecture_id = value;
					this.SendPropertyChanged("lecture_id");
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
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
				}
			}
		}
		
		/// <summary>
		/// description, question and explain are NVarChar(MAX) with no fixed length, unlike title,
		/// answer, images and files at 300.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question", DbType="NVarChar(MAX)")]
		public string question
		{
			get
			{
				return this._question;
			}
			set
			{
				if ((this._question != value))
				{
					this.SendPropertyChanging();
					this._question = value;
					this.SendPropertyChanged("question");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_answer", DbType="NVarChar(300)")]
		public string answer
		{
			get
			{
				return this._answer;
			}
			set
			{
				if ((this._answer != value))
				{
					this.SendPropertyChanging();
					this._answer = value;
					this.SendPropertyChanged("answer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="NVarChar(MAX)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this.SendPropertyChanging();
					this._explain = value;
					this.SendPropertyChanged("explain");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_images", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._images = value;
					this.SendPropertyChanged("images");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_files", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._files = value;
					this.SendPropertyChanged("files");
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
					this.SendPropertyChanging();
					this._orderby = value;
					this.SendPropertyChanged("orderby");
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
		/// IsForeignKey marks this side as holding lecture_id, which is matched against the
		/// lecture's lecture_id. DeleteRule records CASCADE as the delete behaviour for the
		/// relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_lecture_eng_excercise", Storage="_eng_lecture", ThisKey="lecture_id", OtherKey="lecture_id", IsForeignKey=true, DeleteRule="CASCADE")]
		public eng_lecture eng_lecture
		{
			get
			{
				return this._eng_lecture.Entity;
			}
			set
			{
				eng_lecture previousValue = this._eng_lecture.Entity;
				// The body runs if the lecture differs or if nothing has been loaded or assigned
				// yet. Assigning null to a never-loaded reference therefore still runs, and it
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._eng_lecture.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal from the old
						// lecture's collection sets eng_lecture on this object again, that nested
						// call then sees no previous lecture instead of repeating this removal.
						this._eng_lecture.Entity = null;
						previousValue.eng_excercises.Remove(this);
					}
					this._eng_lecture.Entity = value;
					if ((value != null))
					{
						// Adding to the new lecture's collection keeps the one-to-many side in
						// step. The key is then copied, so a lecture with key 4 leaves _lecture_id
						// at 4. The backing field is written rather than the lecture_id property,
						// which avoids the exception that property throws once a reference is
						// assigned.
						value.eng_excercises.Add(this);
						this._lecture_id = value.lecture_id;
					}
					else
					{
						// With no lecture, the key becomes null, so the exercise is unlinked
						// instead of keeping the old lecture's number.
						this._lecture_id = default(Nullable<int>);
					}
					// Only eng_lecture is named here, even though _lecture_id may also have
					// changed in this call.
					this.SendPropertyChanged("eng_lecture");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before scalar writes and before the eng_lecture reference changes, using the
		/// shared empty-name args.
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
