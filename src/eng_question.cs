/*
 * Maps each row of the dbo.eng_question table to an eng_question object through LINQ to SQL
 * attributes. Each column property names its backing field as Storage, so LINQ to SQL can fill the
 * fields directly when loading, while code assignments go through the setters. Each setter raises
 * PropertyChanging before storing a different value and PropertyChanged after it, which lets a
 * DataContext record the original values and track the edit. The format column and the eng_format
 * reference describe the same link. The association setter keeps the two in step, and the format
 * setter refuses edits once the reference is in use.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;

namespace BradeLix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.eng_question")]
	public class eng_question : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every PropertyChanging raise in this class, so no event args
		/// object is allocated per edit. Its property name is String.Empty, so handlers learn that
		/// the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _question_id;
		
		private string _type;

        private string _format;

		private string _title;
		
		private string _description;
		
		private string _question;
		
		private string _answer;
		
		private string _question2;
		
		private string _answer2;
		
		private string _question3;
		
		private string _answer3;
		
		private string _question4;
		
		private string _answer4;
		
		private string _question5;
		
		private string _answer5;
		
		private string _explain;
		
		private string _media;
		
		private string _options;
		
		private string _images;
		
		private string _files;
		
		private string _date;
		
		private System.Nullable<int> _orderby;
		
		private System.Nullable<int> _hit;
		
		private System.Nullable<bool> _isspecial;
		
		private System.Nullable<bool> _ishome;
		
		private System.Nullable<bool> _error;
		
		private System.Nullable<bool> _active;
		
		/// <summary>
		/// Holds the related eng_format row. A default EntityRef holds no entity and reports
		/// HasLoadedOrAssignedValue as false until the eng_format property is assigned or the
		/// entity is loaded. Both the format and eng_format setters test that flag.
		/// </summary>
		private EntityRef<eng_format> _eng_format;

        public eng_question()
		{
            // Starts with an empty reference, so eng_format reads as null and the format column
            // can still be set directly until the reference is assigned.
            this._eng_format = default(EntityRef<eng_format>);
		}
		
		/// <summary>
		/// The database assigns this identity key on insert. AutoSync.OnInsert makes LINQ to SQL
		/// copy the new value back into _question_id after the insert is submitted, so a new object
		/// reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int question_id
		{
			get
			{
				return this._question_id;
			}
			set
			{
				// An equal value leaves the object untouched and raises no events, so reassigning
				// the same key does not mark the row as changed. Every column setter below follows
				// the same pattern: compare, notify, store, notify.
				if ((this._question_id != value))
				{
					this.SendPropertyChanging();
					this._question_id = value;
					this.SendPropertyChanged("question_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}
		
		/// <summary>
		/// A fixed-width Char(30) column that also serves as the foreign key, matched against the
		/// format column of eng_format.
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
                    // Once the eng_format reference has been loaded or assigned, that reference
                    // owns the key, so the setter throws and callers must assign eng_format
                    // instead. A value equal to the current one never reaches this test because
                    // the outer check skips the block.
                    if (this._eng_format.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.SendPropertyChanging();
					this._format = value;
					this.SendPropertyChanged("format");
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
		
		/// <summary>
		/// This is the first of five question and answer column pairs. question and question4 are
		/// NVarChar(MAX), question2, question3 and question5 are limited to 2000 characters, and
		/// every answer column is limited to 50.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_answer", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question2", DbType="NVarChar(2000)")]
		public string question2
		{
			get
			{
				return this._question2;
			}
			set
			{
				if ((this._question2 != value))
				{
					this.SendPropertyChanging();
					this._question2 = value;
					this.SendPropertyChanged("question2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_answer2", DbType="NVarChar(50)")]
		public string answer2
		{
			get
			{
				return this._answer2;
			}
			set
			{
				if ((this._answer2 != value))
				{
					this.SendPropertyChanging();
					this._answer2 = value;
					this.SendPropertyChanged("answer2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question3", DbType="NVarChar(2000)")]
		public string question3
		{
			get
			{
				return this._question3;
			}
			set
			{
				if ((this._question3 != value))
				{
					this.SendPropertyChanging();
					this._question3 = value;
					this.SendPropertyChanged("question3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_answer3", DbType="NVarChar(50)")]
		public string answer3
		{
			get
			{
				return this._answer3;
			}
			set
			{
				if ((this._answer3 != value))
				{
					this.SendPropertyChanging();
					this._answer3 = value;
					this.SendPropertyChanged("answer3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question4", DbType="NVarChar(MAX)")]
		public string question4
		{
			get
			{
				return this._question4;
			}
			set
			{
				if ((this._question4 != value))
				{
					this.SendPropertyChanging();
					this._question4 = value;
					this.SendPropertyChanged("question4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_answer4", DbType="NVarChar(50)")]
		public string answer4
		{
			get
			{
				return this._answer4;
			}
			set
			{
				if ((this._answer4 != value))
				{
					this.SendPropertyChanging();
					this._answer4 = value;
					this.SendPropertyChanged("answer4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_question5", DbType="NVarChar(2000)")]
		public string question5
		{
			get
			{
				return this._question5;
			}
			set
			{
				if ((this._question5 != value))
				{
					this.SendPropertyChanging();
					this._question5 = value;
					this.SendPropertyChanged("question5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_answer5", DbType="NVarChar(50)")]
		public string answer5
		{
			get
			{
				return this._answer5;
			}
			set
			{
				if ((this._answer5 != value))
				{
					this.SendPropertyChanging();
					this._answer5 = value;
					this.SendPropertyChanged("answer5");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_media", DbType="NVarChar(500)")]
		public string media
		{
			get
			{
				return this._media;
			}
			set
			{
				if ((this._media != value))
				{
					this.SendPropertyChanging();
					this._media = value;
					this.SendPropertyChanged("media");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_options", DbType="NVarChar(500)")]
		public string options
		{
			get
			{
				return this._options;
			}
			set
			{
				if ((this._options != value))
				{
					this.SendPropertyChanging();
					this._options = value;
					this.SendPropertyChanged("options");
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
					this.SendPropertyChanging();
					this._images = value;
					this.SendPropertyChanged("images");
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
					this.SendPropertyChanging();
					this._files = value;
					this.SendPropertyChanged("files");
				}
			}
		}
		
		/// <summary>
		/// The date is kept as text of up to 50 characters, so any ordering or comparison in a
		/// query works on strings, not on calendar values.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hit", DbType="Int")]
		public System.Nullable<int> hit
		{
			get
			{
				return this._hit;
			}
			set
			{
				if ((this._hit != value))
				{
					this.SendPropertyChanging();
					this._hit = value;
					this.SendPropertyChanged("hit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isspecial", DbType="Bit")]
		public System.Nullable<bool> isspecial
		{
			get
			{
				return this._isspecial;
			}
			set
			{
				// Comparison on Nullable<bool> is lifted: going from null to false counts as a
				// change and raises both events, while null to null does not.
				if ((this._isspecial != value))
				{
					this.SendPropertyChanging();
					this._isspecial = value;
					this.SendPropertyChanged("isspecial");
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
					this.SendPropertyChanging();
					this._ishome = value;
					this.SendPropertyChanged("ishome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_error", DbType="Bit")]
		public System.Nullable<bool> error
		{
			get
			{
				return this._error;
			}
			set
			{
				if ((this._error != value))
				{
					this.SendPropertyChanging();
					this._error = value;
					this.SendPropertyChanged("error");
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
		/// Navigates to the eng_format row whose format equals this row's format. IsForeignKey
		/// marks this side as the one holding the key, and Storage points LINQ to SQL at the
		/// EntityRef field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eng_format_eng_question", Storage="_eng_format", ThisKey="format", OtherKey="format", IsForeignKey=true)]
		public eng_format eng_format
		{
			get
			{
				// Returns whatever the EntityRef holds. If LINQ to SQL attached a deferred source
				// when loading the row, the first read fetches the related row; on a newly
				// constructed object it reads null.
				return this._eng_format.Entity;
			}
			set
			{
                eng_format previousValue = this._eng_format.Entity;
                // The second test lets the body run even when the value equals the current one, as
                // long as nothing has been loaded or assigned yet. So assigning null to a new
                // object still marks the reference as assigned and clears _format.
                if (((previousValue != value) 
                            || (this._eng_format.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before the old parent's collection is told. Any
                        // callback from that collection that sets this property to null then finds
                        // it already null and assigned, fails the check above and returns without
                        // recursing.
                        this._eng_format.Entity = null;
                        previousValue.eng_questions.Remove(this);
                    }
                    // This is set before adding to the new parent's collection for the same
                    // reason: a callback that assigns this same value sees no change.
                    this._eng_format.Entity = value;
                    if ((value != null))
                    {
                        value.eng_questions.Add(this);
                        // Copies the key into the field directly, bypassing the format setter,
                        // which would throw now that the reference is assigned. For example,
                        // moving a question from format A to format B removes it from A's
                        // eng_questions, adds it to B's and leaves _format equal to B.format. Only
                        // eng_format is named in PropertyChanged, not format.
                        this._format = value.format;
                    }
                    else
                    {
                        // Detaching sets the key field to null, so a later save writes a null
                        // format.
                        this._format = default(string);
                    }
                    this.SendPropertyChanged("eng_format");
                }
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a field changes, so a DataContext listening here can keep the original
        /// values; with no subscriber nothing happens. The method is virtual, so a subclass can
        /// override what a change notification does.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
            if ((this.PropertyChanging != null))
			{
                this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field changes and carries the property's name, so a new args object is
		/// built on each call.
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
