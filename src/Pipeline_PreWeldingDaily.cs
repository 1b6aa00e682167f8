/*
 * Maps one row of dbo.Pipeline_PreWeldingDaily to a LINQ to SQL tracked object. The row holds a
 * primary key, project, installation and unit ids, a weld joint id, welder ids, welding and audit
 * dates, two short text attributes and an attachment path. Every setter raises PropertyChanging
 * before storing and PropertyChanged after, and only when the value actually differs. Three
 * EntityRef fields hold the related Base_Project, Base_Unit and Project_Installation rows. Their
 * setters keep the id strings and each parent's Pipeline_PreWeldingDaily collection in step, and
 * they lock the matching id property against direct writes once the reference is loaded or
 * assigned.
 */
namespace Model
{
	using System.Data.Linq;
	using System;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Mapping comes from these attributes; the Storage strings must name the fields below and the
	/// ThisKey strings must name the id properties.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_PreWeldingDaily")]
	public class Pipeline_PreWeldingDaily : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private string _PreWeldingDailyId;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		/// <summary>
		/// A plain column with no association in this class, so WeldJointId, CoverWelderId and
		/// BackingWelderId can be changed at any time without the foreign-key guard.
		/// </summary>
		private string _WeldJointId;
		
		/// <summary>
		/// Nullable so a record without a date maps to SQL NULL; the setter places no range or
		/// ordering rule against AuditDate.
		/// </summary>
		private System.Nullable<System.DateTime> _WeldingDate;
		
		private string _CoverWelderId;
		
		private string _BackingWelderId;
		
		private string _JointAttribute;
		
		private string _WeldingMode;
		
		private string _AuditMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		/// <summary>
		/// NVarChar(200) is stated only in the mapping attribute; the setter does not check length.
		/// </summary>
		private string _AttachUrl;

		/// <summary>
		/// Shared, nameless args reused for every PropertyChanging event, so that event never says
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds the related project row; once read or assigned, its HasLoadedOrAssignedValue flag
		/// blocks direct writes to ProjectId.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		private EntityRef<Project_Installation> _Project_Installation;

		/// <summary>
		/// Puts all three references in the empty default state, so ProjectId, UnitId and
		/// InstallationId are writable until the matching reference is touched.
		/// </summary>
		public Pipeline_PreWeldingDaily()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
		}
		
		/// <summary>
		/// Primary key with no guard; its setter only raises the two change events around the
		/// store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreWeldingDailyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PreWeldingDailyId
		{
			get
			{
				return this._PreWeldingDailyId;
			}
			set
			{
				if ((this._PreWeldingDailyId != value))
				{
					this.SendPropertyChanging();
					this._PreWeldingDailyId = value;
					this.SendPropertyChanged("PreWeldingDailyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					// Guard: once Base_Project has been read (which loads it) or assigned,
					// changing ProjectId directly throws before any event fires. For example,
					// ProjectId "X" stays "X" if "Y" is rejected here.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				if ((this._InstallationId != value))
				{
					if (this._Project_Installation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50)")]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				if ((this._WeldJointId != value))
				{
					this.SendPropertyChanging();
					this._WeldJointId = value;
					this.SendPropertyChanged("WeldJointId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				// Lifted comparison on nullable DateTime: null against a date counts as different,
				// and two nulls count as equal, which skips the events.
				if ((this._WeldingDate != value))
				{
					this.SendPropertyChanging();
					this._WeldingDate = value;
					this.SendPropertyChanged("WeldingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverWelderId", DbType="NVarChar(50)")]
		public string CoverWelderId
		{
			get
			{
				return this._CoverWelderId;
			}
			set
			{
				if ((this._CoverWelderId != value))
				{
					this.SendPropertyChanging();
					this._CoverWelderId = value;
					this.SendPropertyChanged("CoverWelderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackingWelderId", DbType="NVarChar(50)")]
		public string BackingWelderId
		{
			get
			{
				return this._BackingWelderId;
			}
			set
			{
				if ((this._BackingWelderId != value))
				{
					this.SendPropertyChanging();
					this._BackingWelderId = value;
					this.SendPropertyChanged("BackingWelderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointAttribute", DbType="NVarChar(10)")]
		public string JointAttribute
		{
			get
			{
				return this._JointAttribute;
			}
			set
			{
				if ((this._JointAttribute != value))
				{
					this.SendPropertyChanging();
					this._JointAttribute = value;
					this.SendPropertyChanged("JointAttribute");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMode", DbType="NVarChar(10)")]
		public string WeldingMode
		{
			get
			{
				return this._WeldingMode;
			}
			set
			{
				if ((this._WeldingMode != value))
				{
					this.SendPropertyChanging();
					this._WeldingMode = value;
					this.SendPropertyChanged("WeldingMode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					this.SendPropertyChanging();
					this._AuditMan = value;
					this.SendPropertyChanged("AuditMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(200)")]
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
		/// Links ProjectId to Base_Project.ProjectId; the setter updates the reference, the id and
		/// the parent's collection together.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PreWeldingDaily_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body also runs when the reference has never been loaded or assigned, so
				// setting it to null on a fresh object still marks it assigned and clears
				// ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old project's
						// collection, so this row no longer points at the old parent while that
						// collection changes.
						this._Base_Project.Entity = null;
						previousValue.Pipeline_PreWeldingDaily.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PreWeldingDaily.Add(this);
						// The backing field is set directly because the ProjectId property would
						// now throw, since the reference counts as assigned.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Detaching sets the foreign key to null rather than leaving the old id
						// behind.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PreWeldingDaily_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Same rule as the project reference: the body runs on a new value, or on the
				// first assignment even if it repeats the current null.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Pipeline_PreWeldingDaily.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PreWeldingDaily.Add(this);
						// Copies the unit's key into the field so UnitId matches the assigned
						// entity without passing through the guarded setter.
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PreWeldingDaily_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				// Runs on a change, or on the first assignment to a never-touched reference.
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Pipeline_PreWeldingDaily.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PreWeldingDaily.Add(this);
						// Copies the installation key into the backing field; the InstallationId
						// setter would throw at this point.
						this._InstallationId = value.InstallationId;
					}
					else
					{
						// A null installation clears InstallationId so the row maps to SQL NULL.
						this._InstallationId = default(string);
					}
					this.SendPropertyChanged("Project_Installation");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every store so a tracking DataContext can record original values;
		/// overridable by a subclass.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the property name each time; association setters pass the
		/// association name here, not the id name.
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
