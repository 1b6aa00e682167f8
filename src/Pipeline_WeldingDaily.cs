/*
 * Maps one row of the dbo.Pipeline_WeldingDaily table to a LINQ to SQL entity: scalar column
 * properties, four parent references (project, unit, installation and the user stored in Tabler)
 * and a set of child weld joints. Every setter raises PropertyChanging before it writes a field
 * and PropertyChanged after, which is how a DataContext's change tracking learns of edits. A
 * foreign-key column can be set directly only while its reference has not been loaded or assigned.
 * After that, the reference property must be set instead; it writes the key field and moves this
 * record between the parents' Pipeline_WeldingDaily sets. The child set is built with attach and
 * detach callbacks, so joints added to or removed from it get their back-reference set or cleared.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_WeldingDaily")]
	public class Pipeline_WeldingDaily : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners cannot tell from it which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldingDailyId;
		
		private string _WeldingDailyCode;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		private System.Nullable<System.DateTime> _WeldingDate;
		
		private string _Tabler;
		
		private System.Nullable<System.DateTime> _TableDate;
		
		private string _Remark;
		
		/// <summary>
		/// Each EntityRef is either loaded on access or assigned through its property; its
		/// HasLoadedOrAssignedValue flag decides whether the matching key setter may still run.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		private EntityRef<Project_Installation> _Project_Installation;

		private EntityRef<Sys_User> _Sys_User;

		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public Pipeline_WeldingDaily()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Sys_User = default(EntityRef<Sys_User>);
			// Passing the callbacks here means a joint added to this set has its
			// Pipeline_WeldingDaily set to this record, and a removed one has it set to null.
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldingDailyId
		{
			get
			{
				return this._WeldingDailyId;
			}
			set
			{
				// String != compares by value, so assigning "A" over "A" raises no events and
				// leaves the entity unchanged for tracking.
				if ((this._WeldingDailyId != value))
				{
					this.SendPropertyChanging();
					this._WeldingDailyId = value;
					this.SendPropertyChanged("WeldingDailyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyCode", DbType="NVarChar(50)")]
		public string WeldingDailyCode
		{
			get
			{
				return this._WeldingDailyCode;
			}
			set
			{
				if ((this._WeldingDailyCode != value))
				{
					this.SendPropertyChanging();
					this._WeldingDailyCode = value;
					this.SendPropertyChanged("WeldingDailyCode");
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
					// Once Base_Project holds a value, changing the key alone would contradict the
					// reference, so this throws; assign Base_Project instead, which writes
					// _ProjectId itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				// Lifted nullable comparison: null to null is no change, while null to any date
				// counts as a change.
				if ((this._WeldingDate != value))
				{
					this.SendPropertyChanging();
					this._WeldingDate = value;
					this.SendPropertyChanged("WeldingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tabler", DbType="NVarChar(50)")]
		public string Tabler
		{
			get
			{
				return this._Tabler;
			}
			set
			{
				if ((this._Tabler != value))
				{
					// Tabler is the key matched against Sys_User.UserId, so it is locked the same
					// way once Sys_User has been loaded or assigned.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Tabler = value;
					this.SendPropertyChanged("Tabler");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TableDate
		{
			get
			{
				return this._TableDate;
			}
			set
			{
				if ((this._TableDate != value))
				{
					this.SendPropertyChanging();
					this._TableDate = value;
					this.SendPropertyChanged("TableDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second condition lets an assignment go through even when the value matches,
				// as long as nothing was loaded yet, so setting null on an unloaded reference
				// still clears _ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if Remove calls back into this
					// setter with null, that call finds null equal to null with a loaded value and
					// does nothing.
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
						// The key is copied into the field, not through ProjectId, whose setter
						// would throw now that the reference has a value.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the reference also clears the key, so the row is saved with a
						// null ProjectId.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Same pattern as Base_Project: leave the old unit's set, join the new one's, and
				// copy UnitId into _UnitId.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				// Same pattern again, keyed on InstallationId; assigning null sets _InstallationId
				// to null.
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
						this._InstallationId = value.InstallationId;
					}
					else
					{
						this._InstallationId = default(string);
					}
					this.SendPropertyChanged("Project_Installation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Sys_User", Storage="_Sys_User", ThisKey="Tabler", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// The user reference writes its UserId into _Tabler, so assigning a user is how
				// the Tabler column gets set once the reference has been loaded.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
						this._Tabler = value.UserId;
					}
					else
					{
						this._Tabler = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// Joints are linked by their own WeldingDailyId, and with DeleteRule NO ACTION deleting
		/// this row does not delete its joints.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_WeldingDaily", Storage="_Pipeline_WeldJoint", ThisKey="WeldingDailyId", OtherKey="WeldingDailyId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				// Assign fills the existing set from value rather than swapping the instance, so
				// the callbacks given in the constructor stay attached.
				this._Pipeline_WeldJoint.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, so a tracker listening here can still read the old
		/// values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object names the property that just changed, unlike the shared empty args
		/// used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			// Raising PropertyChanging on this record first tells the tracker that its child set
			// is changing before the joint is linked.
			this.SendPropertyChanging();
			// Assigning this record to the joint links it to this daily report from the joint's
			// side.
			entity.Pipeline_WeldingDaily = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			// Setting the joint's reference to null unlinks it from this record once it leaves the
			// set.
			entity.Pipeline_WeldingDaily = null;
		}
	}
}
