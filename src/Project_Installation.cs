/*
 * A LINQ to SQL entity that maps rows of dbo.Project_Installation. It has six string columns keyed
 * by InstallationId, two parent references (a project and a supervising unit) and eleven child
 * collections linked back through InstallationId. Every scalar and reference setter raises
 * PropertyChanging before it writes and PropertyChanged after, which lets a DataContext track
 * edits. Each child EntitySet is built with attach and detach callbacks that point the child's
 * Project_Installation at this object or clear it. Each reference setter keeps its foreign-key
 * string and the other side's collection in step with the assigned entity.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Model
{
	/// <summary>
	/// Binds the class to the table. A DataContext uses the Column and Association attributes below
	/// to read, insert and update rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_Installation")]
	public class Project_Installation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name. SendPropertyChanging passes it for
		/// every member, so PropertyChanging listeners cannot tell which property is about to
		/// change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are named in each ColumnAttribute's Storage. When LINQ to SQL loads a row
		/// it writes these fields directly, so the setters' checks and notifications do not run
		/// during materialization.
		/// </summary>
		private string _InstallationId;

		private string _ProjectId;

		private string _InstallationCode;

		private string _InstallationName;

		private string _SupervisorUnitId;

		private string _Remark;

		/// <summary>
		/// Child rows whose InstallationId equals this row's key. The field is created once in the
		/// constructor and never replaced; only its contents change.
		/// </summary>
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;

		private EntitySet<Batch_NDE> _Batch_NDE;

		private EntitySet<Batch_PointBatch> _Batch_PointBatch;

		private EntitySet<Hard_Trust> _Hard_Trust;

		private EntitySet<HotProess_Trust> _HotProess_Trust;

		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;

		private EntitySet<Pipeline_PreWeldingDaily> _Pipeline_PreWeldingDaily;

		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;

		/// <summary>
		/// Parent-side holder. Its default value has HasLoadedOrAssignedValue false until the
		/// reference is loaded or a value is assigned through Base_Project.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		private EntitySet<Project_WorkArea> _Project_WorkArea;

		private EntitySet<PTP_TestPackage> _PTP_TestPackage;

		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord;

		/// <summary>
		/// Wires each EntitySet to its attach and detach callbacks, so that adding or removing a
		/// child updates that child's back-reference. Both EntityRefs start at their default,
		/// unloaded state.
		/// </summary>
		public Project_Installation()
		{
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Hard_Trust = new EntitySet<Hard_Trust>(new Action<Hard_Trust>(this.attach_Hard_Trust), new Action<Hard_Trust>(this.detach_Hard_Trust));
			this._HotProess_Trust = new EntitySet<HotProess_Trust>(new Action<HotProess_Trust>(this.attach_HotProess_Trust), new Action<HotProess_Trust>(this.detach_HotProess_Trust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_PreWeldingDaily = new EntitySet<Pipeline_PreWeldingDaily>(new Action<Pipeline_PreWeldingDaily>(this.attach_Pipeline_PreWeldingDaily), new Action<Pipeline_PreWeldingDaily>(this.detach_Pipeline_PreWeldingDaily));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
			this._PTP_TestPackage = new EntitySet<PTP_TestPackage>(new Action<PTP_TestPackage>(this.attach_PTP_TestPackage), new Action<PTP_TestPackage>(this.detach_PTP_TestPackage));
			this._Repair_RepairRecord = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord));
		}
		
		/// <summary>
		/// Primary key, NOT NULL in the database. Child associations below use it as ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				// String inequality compares text, not instances, so assigning the same text
				// raises no events and marks nothing as changed.
				if ((this._InstallationId != value))
				{
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to Base_Project.ProjectId, and NOT NULL in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					// Once the Base_Project reference is loaded or assigned, the raw key can no
					// longer be set; the setter throws instead of letting key and reference
					// disagree. Change the parent through Base_Project in that case.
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
		
		/// <summary>
		/// Optional column. The NVarChar(50) length is not checked here; only the database enforces
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationCode", DbType="NVarChar(50)")]
		public string InstallationCode
		{
			get
			{
				return this._InstallationCode;
			}
			set
			{
				if ((this._InstallationCode != value))
				{
					this.SendPropertyChanging();
					this._InstallationCode = value;
					this.SendPropertyChanged("InstallationCode");
				}
			}
		}
		
		/// <summary>
		/// Optional column, with the same unchecked 50-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
		public string InstallationName
		{
			get
			{
				return this._InstallationName;
			}
			set
			{
				if ((this._InstallationName != value))
				{
					this.SendPropertyChanging();
					this._InstallationName = value;
					this.SendPropertyChanged("InstallationName");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to Base_Unit.UnitId, even though the names differ.
		/// </summary>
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
					// Same guard as ProjectId: after Base_Unit is loaded or assigned, the key is
					// only set through the Base_Unit setter.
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
		
		/// <summary>
		/// Optional free text, up to 500 characters in the database.
		/// </summary>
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
		
		/// <summary>
		/// Children keyed by InstallationId. DeleteRule NO ACTION means the mapping does not
		/// cascade deletes. The setter calls Assign, which swaps the set's contents instead of the
		/// instance, so the attach and detach callbacks run.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_Installation", Storage="_Batch_BatchTrust", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as Batch_BatchTrust: Assign replaces the contents and keeps the
		/// constructor's callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDE_Project_Installation", Storage="_Batch_NDE", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDE> Batch_NDE
		{
			get
			{
				return this._Batch_NDE;
			}
			set
			{
				this._Batch_NDE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Project_Installation", Storage="_Batch_PointBatch", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				this._Batch_PointBatch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Project_Installation", Storage="_Hard_Trust", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_Trust> Hard_Trust
		{
			get
			{
				return this._Hard_Trust;
			}
			set
			{
				this._Hard_Trust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Project_Installation", Storage="_HotProess_Trust", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_Trust> HotProess_Trust
		{
			get
			{
				return this._HotProess_Trust;
			}
			set
			{
				this._HotProess_Trust.Assign(value);
			}
		}
		
		/// <summary>
		/// Pipelines linked by InstallationId. Setting the property replaces the members, not the
		/// EntitySet object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_Installation", Storage="_Pipeline_Pipeline", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PreWeldingDaily_Project_Installation", Storage="_Pipeline_PreWeldingDaily", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_PreWeldingDaily> Pipeline_PreWeldingDaily
		{
			get
			{
				return this._Pipeline_PreWeldingDaily;
			}
			set
			{
				this._Pipeline_PreWeldingDaily.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Project_Installation", Storage="_Pipeline_WeldingDaily", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldingDaily> Pipeline_WeldingDaily
		{
			get
			{
				return this._Pipeline_WeldingDaily;
			}
			set
			{
				this._Pipeline_WeldingDaily.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key (ProjectId). The other side exposes a
		/// Project_Installation collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				// The body runs when the entity differs, or when nothing was loaded or assigned
				// yet. That way even a first assignment equal to the current value, such as null,
				// marks the reference as assigned.
				Base_Project previousValue = this._Base_Project.Entity;
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Leaving the old parent clears this reference before removing this object
					// from that parent's collection. During the Remove, this side already shows no
					// parent.
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Project_Installation.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Joins the new parent's collection, then copies the key into the field
						// directly. The ProjectId setter would throw here because the reference
						// now counts as assigned. For example, assigning a project whose ProjectId
						// is "P7" sets _ProjectId to "P7" and raises only a "Base_Project" change.
						value.Project_Installation.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null also clears ProjectId to null.
						this._ProjectId = default(string);
					}
					// Only "Base_Project" is announced, not "ProjectId", although both changed.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Supervising-unit reference. ThisKey is SupervisorUnitId and OtherKey is UnitId on
		/// Base_Unit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Unit", Storage="_Base_Unit", ThisKey="SupervisorUnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				// Same flow as Base_Project: it detaches from the old unit's collection, attaches
				// to the new one and syncs the key.
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Project_Installation.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Project_Installation.Add(this);
						// Copies UnitId into _SupervisorUnitId, bypassing the guarded setter.
						this._SupervisorUnitId = value.UnitId;
					}
					else
					{
						// A null unit clears SupervisorUnitId, which matches the column being
						// nullable.
						this._SupervisorUnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// Work areas under this installation. Assign keeps the EntitySet instance and its
		/// callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Project_Installation", Storage="_Project_WorkArea", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Project_WorkArea> Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea;
			}
			set
			{
				this._Project_WorkArea.Assign(value);
			}
		}
		
		/// <summary>
		/// Test packages linked by InstallationId, set through Assign like the other collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_TestPackage_Project_Installation", Storage="_PTP_TestPackage", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<PTP_TestPackage> PTP_TestPackage
		{
			get
			{
				return this._PTP_TestPackage;
			}
			set
			{
				this._PTP_TestPackage.Assign(value);
			}
		}
		
		/// <summary>
		/// Repair records linked by InstallationId, set through Assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Project_Installation", Storage="_Repair_RepairRecord", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Repair_RepairRecord> Repair_RepairRecord
		{
			get
			{
				return this._Repair_RepairRecord;
			}
			set
			{
				this._Repair_RepairRecord.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before any mapped member changes, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Setters call this before writing the field, so a listener still sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call so the changed property's name reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity is added to Batch_BatchTrust. It announces a pending change on this
		/// parent, then points the child's Project_Installation at this object.
		/// </summary>
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		/// <summary>
		/// Runs when an entity is removed from Batch_BatchTrust. It clears the child's
		/// Project_Installation.
		/// </summary>
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		/// <summary>
		/// Same attach pattern for pipelines. It notifies first, then sets the child's
		/// back-reference.
		/// </summary>
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Pipeline_PreWeldingDaily(Pipeline_PreWeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Pipeline_PreWeldingDaily(Pipeline_PreWeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		/// <summary>
		/// Attach callback for work areas, which also raises PropertyChanging on this parent before
		/// linking the child.
		/// </summary>
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_PTP_TestPackage(PTP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_PTP_TestPackage(PTP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		/// <summary>
		/// Attach callback for repair records, following the same notify-then-link order.
		/// </summary>
		private void attach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		/// <summary>
		/// Detach callback for repair records. It sets the child's Project_Installation to null
		/// after notifying.
		/// </summary>
		private void detach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
	}
}
