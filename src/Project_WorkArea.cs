/*
 * Maps each row of dbo.Project_WorkArea to an object at the centre of several LINQ to SQL
 * associations. Through EntitySets it is the parent of Batch_BatchTrust and Pipeline_Pipeline
 * rows, and it is a child of Base_Project, Project_Installation and two separate Base_Unit
 * references. Each foreign-key column can be written directly only while its EntityRef is unloaded
 * and unassigned; afterwards the matching reference setter owns that key. Adding a row to either
 * EntitySet runs an attach callback that points the child's Project_WorkArea at this object, and
 * removing a row runs a detach callback that clears it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Model
{
	[Table(Name="dbo.Project_WorkArea")]
	public class Project_WorkArea : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _WorkAreaId;

		private string _WorkAreaCode;

		private string _WorkAreaName;

		private string _ProjectId;

		private string _InstallationId;

		private string _UnitId;

		private string _SupervisorUnitId;

		private string _Remark;

		private string _EnWorkAreaName;

		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;

		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;

		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		/// <summary>
		/// A second reference to Base_Unit, separate from _Base_Unit: _Base_Unit follows
		/// SupervisorUnitId, while _Unit follows UnitId.
		/// </summary>
		private EntityRef<Base_Unit> _Unit;

		private EntityRef<Project_Installation> _Project_Installation;

		public Project_WorkArea()
		{
			// The callbacks are bound here, so every add or remove on the set updates the child's
			// Project_WorkArea reference.
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
		public string WorkAreaCode
		{
			get
			{
				return this._WorkAreaCode;
			}
			set
			{
				if ((this._WorkAreaCode != value))
				{
					this.SendPropertyChanging();
					this._WorkAreaCode = value;
					this.SendPropertyChanged("WorkAreaCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaName", DbType="NVarChar(50)")]
		public string WorkAreaName
		{
			get
			{
				return this._WorkAreaName;
			}
			set
			{
				if ((this._WorkAreaName != value))
				{
					this.SendPropertyChanging();
					this._WorkAreaName = value;
					this.SendPropertyChanged("WorkAreaName");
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
					// Refused once the Project_Installation reference is loaded or assigned.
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
					// UnitId is guarded by _Unit, the reference exposed as the Unit property, not
					// by _Base_Unit.
					if (this._Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupervisorUnitId", DbType="NVarChar(50)")]
		public string SupervisorUnitId
		{
			get
			{
				return this._SupervisorUnitId;
			}
			set
			{
				if ((this._SupervisorUnitId != value))
				{
					// SupervisorUnitId is guarded by _Base_Unit, exposed as the Base_Unit
					// property; the property name does not match the key it follows.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SupervisorUnitId = value;
					this.SendPropertyChanged("SupervisorUnitId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnWorkAreaName", DbType="NVarChar(100)")]
		public string EnWorkAreaName
		{
			get
			{
				return this._EnWorkAreaName;
			}
			set
			{
				if ((this._EnWorkAreaName != value))
				{
					this.SendPropertyChanging();
					this._EnWorkAreaName = value;
					this.SendPropertyChanged("EnWorkAreaName");
				}
			}
		}

		/// <summary>
		/// DeleteRule NO ACTION is mapping metadata; nothing in this class removes child rows when
		/// a work area goes away.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_WorkArea", Storage="_Batch_BatchTrust", ThisKey="WorkAreaId", OtherKey="WorkAreaId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				// Assign replaces the set's contents with the given rows rather than swapping in
				// the passed collection object.
				this._Batch_BatchTrust.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_WorkArea", Storage="_Pipeline_Pipeline", ThisKey="WorkAreaId", OtherKey="WorkAreaId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline;
			}
			set
			{
				this._Pipeline_Pipeline.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned, so a first assignment always marks it assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before removing this row from the old project's
						// collection means any call back into this setter finds the work is
						// already done.
						this._Base_Project.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
						// Writes the field directly, because the ProjectId setter would throw now
						// that the reference is assigned.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_SupervisorUnit", Storage="_Base_Unit", ThisKey="SupervisorUnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Although typed Base_Unit, this reference drives SupervisorUnitId and uses the
				// unit's Project_WorkArea collection, while the Unit property uses
				// Project_WorkArea_Base_Unit. One unit can therefore hold this row in either
				// collection or in both.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
						// Copies the unit's UnitId into SupervisorUnitId, bypassing that
						// property's guard.
						this._SupervisorUnitId = value.UnitId;
					}
					else
					{
						this._SupervisorUnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Unit", Storage="_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Unit
		{
			get
			{
				return this._Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Unit.Entity;
				if (((previousValue != value) 
							|| (this._Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Unit.Entity = null;
						// Removes this row from the old unit's Project_WorkArea_Base_Unit
						// collection, not from its Project_WorkArea collection.
						previousValue.Project_WorkArea_Base_Unit.Remove(this);
					}
					this._Unit.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea_Base_Unit.Add(this);
						// For a unit whose UnitId is "U7", UnitId becomes "U7" and only a "Unit"
						// change is announced.
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Unit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				// Same flow for the installation: the old installation's Project_WorkArea loses
				// this row, and InstallationId follows the new installation.
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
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

		/// <summary>
		/// Run by the EntitySet when a trust row is added: raises PropertyChanging on this work
		/// area, then points the row's Project_WorkArea at this object.
		/// </summary>
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Project_WorkArea = this;
		}

		/// <summary>
		/// Run when a trust row is removed from the set; it clears the row's Project_WorkArea
		/// reference.
		/// </summary>
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Project_WorkArea = null;
		}

		/// <summary>
		/// Same as the trust callback, for a pipeline added to Pipeline_Pipeline.
		/// </summary>
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_WorkArea = this;
		}

		/// <summary>
		/// Clears the removed pipeline's Project_WorkArea reference.
		/// </summary>
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_WorkArea = null;
		}
	}
}
