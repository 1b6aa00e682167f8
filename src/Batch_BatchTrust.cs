/*
 * A LINQ to SQL entity that maps one row of the dbo.Batch_BatchTrust table, with one property per
 * column. Several string columns are foreign keys, and each is paired with an EntityRef
 * association to the referenced row; the two sides are kept in step, so assigning a related entity
 * also copies its key into the id field. Two EntitySet collections hold the child rows that point
 * back to this one, and their attach and detach callbacks set each child's back reference. Every
 * write raises PropertyChanging before the field changes and PropertyChanged after it, which is
 * what lets a change tracker record the old state.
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

	/// <summary>
	/// Binds the class to the dbo.Batch_BatchTrust table; each property marked with ColumnAttribute
	/// reads and writes its column through the private field named in Storage.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_BatchTrust")]
	public class Batch_BatchTrust : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared instance reused by every SendPropertyChanging call, so listeners to
		/// PropertyChanging always get an empty property name and cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field for the primary key; the column is NOT NULL, so a row needs this set
		/// before it is inserted.
		/// </summary>
		private string _TrustBatchId;

		private string _TrustBatchCode;	

		private System.Nullable<System.DateTime> _TrustDate;

		private string _ProjectId;

		private string _UnitId;

		private string _InstallationId;

		private string _WorkAreaId;

		private string _DetectionTypeId;

		private string _PipelineId;

		private string _TrustType;

		private System.Nullable<bool> _IsCheck;

		private string _TopointBatch;

		private string _NDEUuit;

		private string _QuaCertFile;

		private string _AcceptStandard;

		private string _SurfaceState;

		private string _DetectionTiming;

		private string _GrooveTypeId;

		private string _WeldingMethodId;

		private System.Nullable<bool> _IsWelderFirst;

		/// <summary>
		/// EntityRef fields start as default structs, neither loaded nor assigned, until a query
		/// loads them or an association setter assigns them; the foreign-key id setters check that
		/// state.
		/// </summary>
		private EntityRef<Base_DetectionType> _Base_DetectionType;

		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		/// <summary>
		/// A second reference to Base_Unit, reached through the NDEUuit column rather than UnitId,
		/// so it keeps its own EntityRef separate from _Base_Unit.
		/// </summary>
		private EntityRef<Base_Unit> _NDEUuitBase_Unit;

		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;

		private EntityRef<Project_Installation> _Project_Installation;

		private EntityRef<Project_WorkArea> _Project_WorkArea;

		/// <summary>
		/// Child rows whose TrustBatchId equals this row's key; this set and _Batch_NDE are built
		/// in the constructor with attach and detach callbacks.
		/// </summary>
		private EntitySet<Batch_BatchTrustItem> _Batch_BatchTrustItem;

		private EntitySet<Batch_NDE> _Batch_NDE;

		public Batch_BatchTrust()
		{
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._NDEUuitBase_Unit = default(EntityRef<Base_Unit>);
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Project_WorkArea = default(EntityRef<Project_WorkArea>);
			// The two callbacks run whenever an item is added to or removed from the set, so the
			// child's Batch_BatchTrust reference is set to this row or cleared without the caller
			// doing it by hand.
			this._Batch_BatchTrustItem = new EntitySet<Batch_BatchTrustItem>(new Action<Batch_BatchTrustItem>(this.attach_Batch_BatchTrustItem), new Action<Batch_BatchTrustItem>(this.detach_Batch_BatchTrustItem));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
		}

		/// <summary>
		/// IsPrimaryKey together with CanBeNull=false makes this the row's identity for updates and
		/// deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TrustBatchId
		{
			get
			{
				return this._TrustBatchId;
			}
			set
			{
				// String != compares by value, so assigning an equal string, for example "B1" over
				// "B1", skips both events and leaves the entity unchanged.
				if ((this._TrustBatchId != value))
				{
					// The changing event fires before the field is written so that a listener can
					// still capture the original value.
					this.SendPropertyChanging();
					this._TrustBatchId = value;
					this.SendPropertyChanged("TrustBatchId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchCode", DbType="NVarChar(50)")]
		public string TrustBatchCode
		{
			get
			{
				return this._TrustBatchCode;
			}
			set
			{
				if ((this._TrustBatchCode != value))
				{
					this.SendPropertyChanging();
					this._TrustBatchCode = value;
					this.SendPropertyChanged("TrustBatchCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				// Comparing nullable dates treats null and null as equal and null against any date
				// as different, so clearing a set date raises events and clearing an empty one
				// does not.
				if ((this._TrustDate != value))
				{
					this.SendPropertyChanging();
					this._TrustDate = value;
					this.SendPropertyChanged("TrustDate");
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
					// Once the Base_Project reference has been loaded or assigned, the id can no
					// longer be changed on its own, because the key and the reference would then
					// disagree. For example, with Base_Project assigned, setting ProjectId to a
					// different id throws, while setting the same id passes since it never gets
					// past the inequality check.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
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
					if (this._Project_WorkArea.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeId", DbType="NVarChar(50)")]
		public string DetectionTypeId
		{
			get
			{
				return this._DetectionTypeId;
			}
			set
			{
				if ((this._DetectionTypeId != value))
				{
					if (this._Base_DetectionType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DetectionTypeId = value;
					this.SendPropertyChanged("DetectionTypeId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50)")]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				if ((this._PipelineId != value))
				{
					if (this._Pipeline_Pipeline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
				}
			}
		}

		/// <summary>
		/// The column holds a single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="NVarChar(1)")]
		public string TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				if ((this._TrustType != value))
				{
					this.SendPropertyChanging();
					this._TrustType = value;
					this.SendPropertyChanged("TrustType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Bit")]
		public System.Nullable<bool> IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				if ((this._IsCheck != value))
				{
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this NVarChar(MAX) column out of the optimistic concurrency
		/// comparison when an update is submitted, so its stored value is not compared against the
		/// value read earlier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopointBatch", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string TopointBatch
		{
			get
			{
				return this._TopointBatch;
			}
			set
			{
				if ((this._TopointBatch != value))
				{
					this.SendPropertyChanging();
					this._TopointBatch = value;
					this.SendPropertyChanged("TopointBatch");
				}
			}
		}

		/// <summary>
		/// Guarded by _NDEUuitBase_Unit, not _Base_Unit, because this column feeds the second
		/// Base_Unit association; changing NDEUuit after that reference is loaded or assigned
		/// throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUuit", DbType="NVarChar(50)")]
		public string NDEUuit
		{
			get
			{
				return this._NDEUuit;
			}
			set
			{
				if ((this._NDEUuit != value))
				{
					if (this._NDEUuitBase_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDEUuit = value;
					this.SendPropertyChanged("NDEUuit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuaCertFile", DbType="NVarChar(50)")]
		public string QuaCertFile
		{
			get
			{
				return this._QuaCertFile;
			}
			set
			{
				if ((this._QuaCertFile != value))
				{
					this.SendPropertyChanging();
					this._QuaCertFile = value;
					this.SendPropertyChanged("QuaCertFile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcceptStandard", DbType="NVarChar(50)")]
		public string AcceptStandard
		{
			get
			{
				return this._AcceptStandard;
			}
			set
			{
				if ((this._AcceptStandard != value))
				{
					this.SendPropertyChanging();
					this._AcceptStandard = value;
					this.SendPropertyChanged("AcceptStandard");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurfaceState", DbType="NVarChar(50)")]
		public string SurfaceState
		{
			get
			{
				return this._SurfaceState;
			}
			set
			{
				if ((this._SurfaceState != value))
				{
					this.SendPropertyChanging();
					this._SurfaceState = value;
					this.SendPropertyChanged("SurfaceState");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTiming", DbType="NVarChar(50)")]
		public string DetectionTiming
		{
			get
			{
				return this._DetectionTiming;
			}
			set
			{
				if ((this._DetectionTiming != value))
				{
					this.SendPropertyChanging();
					this._DetectionTiming = value;
					this.SendPropertyChanged("DetectionTiming");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveTypeId", DbType="NVarChar(50)")]
		public string GrooveTypeId
		{
			get
			{
				return this._GrooveTypeId;
			}
			set
			{
				if ((this._GrooveTypeId != value))
				{
					this.SendPropertyChanging();
					this._GrooveTypeId = value;
					this.SendPropertyChanged("GrooveTypeId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="NVarChar(50)")]
		public string WeldingMethodId
		{
			get
			{
				return this._WeldingMethodId;
			}
			set
			{
				if ((this._WeldingMethodId != value))
				{
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWelderFirst", DbType="Bit")]
		public System.Nullable<bool> IsWelderFirst
		{
			get
			{
				return this._IsWelderFirst;
			}
			set
			{
				if ((this._IsWelderFirst != value))
				{
					this.SendPropertyChanging();
					this._IsWelderFirst = value;
					this.SendPropertyChanged("IsWelderFirst");
				}
			}
		}

		/// <summary>
		/// Foreign-key association: reading returns the loaded or assigned entity, and writing
		/// moves this row from the old parent's collection to the new one and copies the new
		/// parent's key into _DetectionTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				// Proceeds when the entity differs or when the reference has never been loaded or
				// assigned; so assigning null to an untouched reference still runs the body and
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old parent's collection
						// means that any call back into this setter during that removal finds a
						// null previous value equal to the null being set, so it does nothing.
						this._Base_DetectionType.Entity = null;
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						// The key goes straight into the field rather than through
						// DetectionTypeId, whose setter would throw now that the reference is
						// assigned; no change event is raised for the id property itself.
						value.Batch_BatchTrust.Add(this);
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						// Assigning null leaves the foreign-key column null as well.
						this._DetectionTypeId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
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

		/// <summary>
		/// Uses the parent's Unit collection instead of its Batch_BatchTrust collection, which
		/// keeps the NDEUuit link apart from the UnitId link even when both point at the same
		/// Base_Unit row; the parent's UnitId is copied into NDEUuit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit1", Storage="_NDEUuitBase_Unit", ThisKey="NDEUuit", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit NDEUuitBase_Unit
		{
			get
			{
				return this._NDEUuitBase_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._NDEUuitBase_Unit.Entity;
				if (((previousValue != value) 
							|| (this._NDEUuitBase_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NDEUuitBase_Unit.Entity = null;
						previousValue.Unit.Remove(this);
					}
					this._NDEUuitBase_Unit.Entity = value;
					if ((value != null))
					{
						value.Unit.Add(this);
						this._NDEUuit = value.UnitId;
					}
					else
					{
						this._NDEUuit = default(string);
					}
					this.SendPropertyChanged("NDEUuitBase_Unit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
		public Pipeline_Pipeline Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline.Entity;
			}
			set
			{
				Pipeline_Pipeline previousValue = this._Pipeline_Pipeline.Entity;
				if (((previousValue != value) 
							|| (this._Pipeline_Pipeline.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_Pipeline.Entity = null;
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
						this._PipelineId = value.PipelineId;
					}
					else
					{
						this._PipelineId = default(string);
					}
					this.SendPropertyChanged("Pipeline_Pipeline");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_WorkArea", Storage="_Project_WorkArea", ThisKey="WorkAreaId", OtherKey="WorkAreaId", IsForeignKey=true)]
		public Project_WorkArea Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea.Entity;
			}
			set
			{
				Project_WorkArea previousValue = this._Project_WorkArea.Entity;
				if (((previousValue != value) 
							|| (this._Project_WorkArea.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_WorkArea.Entity = null;
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Project_WorkArea.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
						this._WorkAreaId = value.WorkAreaId;
					}
					else
					{
						this._WorkAreaId = default(string);
					}
					this.SendPropertyChanged("Project_WorkArea");
				}
			}
		}

		/// <summary>
		/// Children linked by TrustBatchId; DeleteRule NO ACTION means deleting this row does not
		/// cascade to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_BatchTrust", Storage="_Batch_BatchTrustItem", ThisKey="TrustBatchId", OtherKey="TrustBatchId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrustItem> Batch_BatchTrustItem
		{
			get
			{
				return this._Batch_BatchTrustItem;
			}
			set
			{
				// Assign replaces the set's contents with the given items, and the attach and
				// detach callbacks run for the items that come and go.
				this._Batch_BatchTrustItem.Assign(value);
			}
		}

		/// <summary>
		/// Same pattern as Batch_BatchTrustItem, for Batch_NDE rows that reference this row by
		/// TrustBatchId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDE_Batch_BatchTrust", Storage="_Batch_NDE", ThisKey="TrustBatchId", OtherKey="TrustBatchId", DeleteRule="NO ACTION")]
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter and collection callback before a change; it does nothing when no
		/// handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this builds new arguments for each call so that listeners
		/// receive the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when an item is added to Batch_BatchTrustItem; raising changing on this row first,
		/// then pointing the child at this row, keeps the collection and the child's reference in
		/// agreement.
		/// </summary>
		private void attach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = this;
		}

		/// <summary>
		/// Runs on removal from the set and clears the child's back reference, which leaves its
		/// TrustBatchId to be handled by the child's own setter.
		/// </summary>
		private void detach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = null;
		}

		/// <summary>
		/// Same as attach_Batch_BatchTrustItem, for rows added to Batch_NDE.
		/// </summary>
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = this;
		}

		/// <summary>
		/// Same as detach_Batch_BatchTrustItem, for rows removed from Batch_NDE.
		/// </summary>
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = null;
		}
	}
}
