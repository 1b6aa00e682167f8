/*
 * Maps three database tables (foreign standards, domestic standards, and domestic laws and
 * regulations) to LINQ to SQL entity classes of the same shape: a string primary key, code, name,
 * abstract, compiler, compile date, remarks and attachment path. Each property setter skips equal
 * values and otherwise raises PropertyChanging, stores the field, then raises PropertyChanged,
 * which is how a DataContext learns that an entity is dirty. Each class links its CompileMan
 * column to a Sys_User through an EntityRef. The association setter keeps CompileMan and the
 * user's matching collection in step. Once that reference is loaded or assigned, CompileMan can no
 * longer be written directly.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace Model
{
	/// <summary>
	/// Rows of dbo.FileControl_ForeignStandards; the Storage names in the column attributes, not
	/// the property names alone, tie each column to its backing field.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileControl_ForeignStandards")]
	public class FileControl_ForeignStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One cached instance with an empty property name is reused for every PropertyChanging
		/// raise, so the changing event says the entity is about to change without naming which
		/// property; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ForeignStandardsId;
		
		private string _ForeignStandardsCode;
		
		private string _ForeignStandardsName;
		
		private string _Abstract;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;

		private string _AttachUrl;

		/// <summary>
		/// Link to the compiling user; its HasLoadedOrAssignedValue flag is what locks CompileMan
		/// against direct writes.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;

		/// <summary>
		/// A default EntityRef has no user loaded or assigned, so CompileMan can be set freely on a
		/// new instance until Sys_User is assigned or loaded.
		/// </summary>
		public FileControl_ForeignStandards()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is overwritten, so a listener can capture the old state; with no
		/// subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field is stored; a new args object is built per call because each one
		/// carries a property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Primary key, NOT NULL in the database; the setter itself neither rejects null nor checks
		/// the 50-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ForeignStandardsId
		{
			get
			{
				return this._ForeignStandardsId;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// leaves the entity unmodified; null over null is also a no-op.
				if ((this._ForeignStandardsId != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsId = value;
					this.SendPropertyChanged("ForeignStandardsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsCode", DbType="NVarChar(100)")]
		public string ForeignStandardsCode
		{
			get
			{
				return this._ForeignStandardsCode;
			}
			set
			{
				if ((this._ForeignStandardsCode != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsCode = value;
					this.SendPropertyChanged("ForeignStandardsCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsName", DbType="NVarChar(100)")]
		public string ForeignStandardsName
		{
			get
			{
				return this._ForeignStandardsName;
			}
			set
			{
				if ((this._ForeignStandardsName != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsName = value;
					this.SendPropertyChanged("ForeignStandardsName");
				}
			}
		}
		
		/// <summary>
		/// The 500-character limit lives only in DbType; nothing here truncates or checks the
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					// With a loaded or assigned user, changing the key alone would leave the
					// reference pointing at a different user than CompileMan names, so the setter
					// throws; change the user through Sys_User instead. Writing the same value
					// still passes, because the equality check comes first.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison is lifted: null against a date counts as a change, and null against
		/// null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		/// <summary>
		/// Attachment path of up to 2000 characters by DbType, stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}

		/// <summary>
		/// The value in CompileMan is matched against Sys_User.UserId to find the related user.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_ForeignStandards_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				// The body also runs when the new value equals the current one if the reference
				// was never loaded or assigned. For example, assigning null on a fresh instance
				// still marks the reference assigned and clears CompileMan.
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this entity from the old user's
						// collection. If that removal sets Sys_User to null again, the nested call
						// finds previousValue null, equal to value, with the reference assigned,
						// and exits without a second removal.
						this._Sys_User.Entity = null;
						previousValue.FileControl_ForeignStandards.Remove(this);
					}
					// The new reference is stored before the Add. If the add reassigns Sys_User to
					// the same user, the nested call sees previousValue equal to value and does
					// nothing.
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FileControl_ForeignStandards.Add(this);
						// The backing field is written directly because the CompileMan setter
						// would throw now that the reference is assigned. Example: assigning a
						// user whose UserId is "u01" sets CompileMan to "u01" with no separate
						// CompileMan change event.
						this._CompileMan = value.UserId;
					}
					else
					{
						// Detaching the user also clears the foreign key, so the row has no
						// compiler.
						this._CompileMan = default(string);
					}
					// Only one PropertyChanged is raised, named Sys_User, although CompileMan
					// changed too; listeners watching CompileMan by name are not told.
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
	}

	/// <summary>
	/// Same pattern for dbo.FileControl_DomesticStandards; here the user association lives in the
	/// user's FileControl_DomesticStandards collection.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileControl_DomesticStandards")]
	public class FileControl_DomesticStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DomesticStandardsId;
		
		private string _DomesticStandardsCode;
		
		private string _DomesticStandardsName;
		
		private string _Abstract;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;

		private string _AttachUrl;

        /// <summary>
        /// Neither loaded nor assigned after construction; the first write to Sys_User or a load
        /// from the database sets it.
        /// </summary>
        private EntityRef<Sys_User> _Sys_User;
        public FileControl_DomesticStandards()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DomesticStandardsId
		{
			get
			{
				return this._DomesticStandardsId;
			}
			set
			{
				// An equal key raises no events; a different one goes through the changing and
				// changed pair like every other column.
				if ((this._DomesticStandardsId != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsId = value;
					this.SendPropertyChanged("DomesticStandardsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsCode", DbType="NVarChar(100)")]
		public string DomesticStandardsCode
		{
			get
			{
				return this._DomesticStandardsCode;
			}
			set
			{
				if ((this._DomesticStandardsCode != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsCode = value;
					this.SendPropertyChanged("DomesticStandardsCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsName", DbType="NVarChar(100)")]
		public string DomesticStandardsName
		{
			get
			{
				return this._DomesticStandardsName;
			}
			set
			{
				if ((this._DomesticStandardsName != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsName = value;
					this.SendPropertyChanged("DomesticStandardsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					// Same lock as in the foreign-standards class: once a user is loaded or
					// assigned, only the Sys_User setter may change CompileMan.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_DomesticStandards_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Reassigning the same already-set user is a no-op; an unset reference always runs
				// the body.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first so that a nested null assignment triggered by the removal
						// finds nothing left to detach.
						this._Sys_User.Entity = null;
						previousValue.FileControl_DomesticStandards.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						// Both collection updates use FileControl_DomesticStandards on Sys_User,
						// not the foreign-standards collection.
						value.FileControl_DomesticStandards.Add(this);
						// Direct field write, because the CompileMan property would throw with the
						// reference now assigned.
						this._CompileMan = value.UserId;
					}
					else
					{
						this._CompileMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
	}

	/// <summary>
	/// Third copy of the pattern, for dbo.FileControl_DomesticLawsRegulations, linked to the user's
	/// FileControl_DomesticLawsRegulations collection.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileControl_DomesticLawsRegulations")]
	public class FileControl_DomesticLawsRegulations : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DomesticLawsRegulationsId;
		
		private string _DomesticLawsRegulationsCode;
		
		private string _DomesticLawsRegulationsName;
		
		private string _Abstract;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;

		private string _AttachUrl;

		private EntityRef<Sys_User> _Sys_User;

		/// <summary>
		/// Starts with no user, so CompileMan is writable until the association is used.
		/// </summary>
		public FileControl_DomesticLawsRegulations()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticLawsRegulationsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DomesticLawsRegulationsId
		{
			get
			{
				return this._DomesticLawsRegulationsId;
			}
			set
			{
				if ((this._DomesticLawsRegulationsId != value))
				{
					this.SendPropertyChanging();
					this._DomesticLawsRegulationsId = value;
					this.SendPropertyChanged("DomesticLawsRegulationsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticLawsRegulationsCode", DbType="NVarChar(100)")]
		public string DomesticLawsRegulationsCode
		{
			get
			{
				return this._DomesticLawsRegulationsCode;
			}
			set
			{
				if ((this._DomesticLawsRegulationsCode != value))
				{
					this.SendPropertyChanging();
					this._DomesticLawsRegulationsCode = value;
					this.SendPropertyChanged("DomesticLawsRegulationsCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticLawsRegulationsName", DbType="NVarChar(100)")]
		public string DomesticLawsRegulationsName
		{
			get
			{
				return this._DomesticLawsRegulationsName;
			}
			set
			{
				if ((this._DomesticLawsRegulationsName != value))
				{
					this.SendPropertyChanging();
					this._DomesticLawsRegulationsName = value;
					this.SendPropertyChanged("DomesticLawsRegulationsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					// Throws once the user reference is loaded or assigned, which keeps CompileMan
					// equal to that user's UserId.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_DomesticLawsRegulations_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same ordering as the other classes: clear the reference, then remove
						// from the old user's list.
						this._Sys_User.Entity = null;
						previousValue.FileControl_DomesticLawsRegulations.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FileControl_DomesticLawsRegulations.Add(this);
						// Copying UserId keeps the key column matching the assigned user; a null
						// user leaves CompileMan null below.
						this._CompileMan = value.UserId;
					}
					else
					{
						this._CompileMan = default(string);
					}
					// Only Sys_User is announced, not the CompileMan value that changed with it.
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
	}
}
