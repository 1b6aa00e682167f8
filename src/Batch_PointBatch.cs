/*
 * Maps one row of the dbo.Batch_PointBatch table to an object that LINQ to SQL can track: a string
 * primary key, ten nullable string foreign keys, three nullable dates and two nullable flags. Each
 * scalar setter ignores equal values, then calls its partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and calls its Changed hook, in that
 * order. Each foreign-key id shares state with one EntityRef. The id setter refuses a new value
 * once that reference is loaded or assigned. The reference setter rewrites the id and keeps the
 * parent's Batch_PointBatch collection in step. Child items live in an EntitySet whose attach and
 * detach handlers point each item at this object or away from it.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_PointBatch")]
	public partial class Batch_PointBatch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class and carries no property name, so
		/// PropertyChanging listeners learn that some property is about to change but not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key value that the items collection joins on through its own PointBatchId.
		/// </summary>
		private string _PointBatchId;
		
		private string _PointBatchCode;
		
		/// <summary>
		/// This id is paired with Base_Project, and each id field down to WeldTypeId has one
		/// EntityRef below. UnitId goes with Base_Unit, InstallationId with Project_Installation,
		/// PipelineId with Pipeline_Pipeline, DetectionTypeId with Base_DetectionType,
		/// DetectionRateId with Base_DetectionRate, WelderId with Welder_Welder, MediumId with
		/// Base_Medium, MaterialId with Base_Material and WeldTypeId with Base_WeldType.
		/// </summary>
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _PipelineId;
		
		private string _DetectionTypeId;
		
		private string _DetectionRateId;
		
		private string _WelderId;
		
		private string _MediumId;
		
		private string _MaterialId;
		
		private string _WeldTypeId;
		
		/// <summary>
		/// The three dates and the two flags below have no association, so their setters carry no
		/// foreign-key guard.
		/// </summary>
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<System.DateTime> _ClearDate;
		
		private System.Nullable<bool> _IsTrust;
		
		private System.Nullable<bool> _IsCheck;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false until
		/// something is loaded or assigned. That flag gates the matching id setter.
		/// </summary>
		private EntityRef<Base_DetectionRate> _Base_DetectionRate;
		
		private EntityRef<Base_DetectionType> _Base_DetectionType;

		private EntityRef<Base_Material> _Base_Material;
		
		private EntityRef<Base_Medium> _Base_Medium;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Base_WeldType> _Base_WeldType;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;

		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntityRef<Welder_Welder> _Welder_Welder;
		
		/// <summary>
		/// Child rows whose PointBatchId equals this object's key. It is built in the constructor
		/// with handlers that keep each child's back reference in step.
		/// </summary>
		private EntitySet<Batch_PointBatchItem> _Batch_PointBatchItem;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks have no body here. If no other part of the class implements one, calls
    /// to it are removed and its argument is not evaluated.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Changing hooks receive the incoming value before the field is written, so an implementation
    /// that throws leaves the field and events untouched. Changed hooks run after PropertyChanged.
    /// </summary>
    partial void OnPointBatchIdChanging(string value);
    partial void OnPointBatchIdChanged();
    partial void OnPointBatchCodeChanging(string value);
    partial void OnPointBatchCodeChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnInstallationIdChanging(string value);
    partial void OnInstallationIdChanged();
    partial void OnPipelineIdChanging(string value);
    partial void OnPipelineIdChanged();
    partial void OnDetectionTypeIdChanging(string value);
    partial void OnDetectionTypeIdChanged();
    partial void OnDetectionRateIdChanging(string value);
    partial void OnDetectionRateIdChanged();
    partial void OnWelderIdChanging(string value);
    partial void OnWelderIdChanged();
    partial void OnMediumIdChanging(string value);
    partial void OnMediumIdChanged();
    partial void OnMaterialIdChanging(string value);
    partial void OnMaterialIdChanged();
    partial void OnWeldTypeIdChanging(string value);
    partial void OnWeldTypeIdChanged();
    partial void OnStartDateChanging(System.Nullable<System.DateTime> value);
    partial void OnStartDateChanged();
    partial void OnEndDateChanging(System.Nullable<System.DateTime> value);
    partial void OnEndDateChanged();
    partial void OnClearDateChanging(System.Nullable<System.DateTime> value);
    partial void OnClearDateChanged();
    partial void OnIsTrustChanging(System.Nullable<bool> value);
    partial void OnIsTrustChanged();
    partial void OnIsCheckChanging(System.Nullable<bool> value);
    partial void OnIsCheckChanged();
    #endregion
		
		/// <summary>
		/// The references start empty and unassigned, so every id setter accepts changes until a
		/// reference is set.
		/// </summary>
		public Batch_PointBatch()
		{
			this._Base_DetectionRate = default(EntityRef<Base_DetectionRate>);
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_Material = default(EntityRef<Base_Material>);
			this._Base_Medium = default(EntityRef<Base_Medium>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Welder_Welder = default(EntityRef<Welder_Welder>);
			// Passing attach and detach lets the set call them on every add and remove. Adding an
			// item here therefore also sets that item's Batch_PointBatch to this object.
			this._Batch_PointBatchItem = new EntitySet<Batch_PointBatchItem>(new Action<Batch_PointBatchItem>(this.attach_Batch_PointBatchItem), new Action<Batch_PointBatchItem>(this.detach_Batch_PointBatchItem));
			// Called last so a partial implementation sees every reference and the item set
			// already prepared.
			OnCreated();
		}
		
		/// <summary>
		/// The mapping marks this column as the non-null primary key, but the setter itself does
		/// not check for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PointBatchId
		{
			get
			{
				return this._PointBatchId;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// calls no hooks.
				if ((this._PointBatchId != value))
				{
					this.OnPointBatchIdChanging(value);
					// Raised before the field is written so that change tracking can record the
					// old state first.
					this.SendPropertyChanging();
					this._PointBatchId = value;
					this.SendPropertyChanged("PointBatchId");
					this.OnPointBatchIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchCode", DbType="NVarChar(100)")]
		public string PointBatchCode
		{
			get
			{
				return this._PointBatchCode;
			}
			set
			{
				if ((this._PointBatchCode != value))
				{
					this.OnPointBatchCodeChanging(value);
					this.SendPropertyChanging();
					this._PointBatchCode = value;
					this.SendPropertyChanged("PointBatchCode");
					this.OnPointBatchCodeChanged();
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
					// Once Base_Project has been loaded or assigned, the id may change only
					// through that reference, and the setter throws before any hook or event runs.
					// For example, after Base_Project = p with p.ProjectId "P1", setting ProjectId
					// = "P2" throws. Setting it to "P1" again stops at the equality check above
					// and does nothing.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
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
					// Guarded by Base_Unit. To move the batch to another unit while that reference
					// is set, assign Base_Unit, which rewrites UnitId itself.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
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
					// The guard here is on Project_Installation, the reference whose ThisKey is
					// InstallationId.
					if (this._Project_Installation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInstallationIdChanging(value);
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
					this.OnInstallationIdChanged();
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
					// Guarded by Pipeline_Pipeline. Assigning that reference is the way to change
					// this id once it is set.
					if (this._Pipeline_Pipeline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPipelineIdChanging(value);
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
					this.OnPipelineIdChanged();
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
					this.OnDetectionTypeIdChanging(value);
					this.SendPropertyChanging();
					this._DetectionTypeId = value;
					this.SendPropertyChanged("DetectionTypeId");
					this.OnDetectionTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50)")]
		public string DetectionRateId
		{
			get
			{
				return this._DetectionRateId;
			}
			set
			{
				if ((this._DetectionRateId != value))
				{
					// Same rule as the other ids: a different value throws once Base_DetectionRate
					// has been loaded or assigned, even if that reference now holds null.
					if (this._Base_DetectionRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDetectionRateIdChanging(value);
					this.SendPropertyChanging();
					this._DetectionRateId = value;
					this.SendPropertyChanged("DetectionRateId");
					this.OnDetectionRateIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50)")]
		public string WelderId
		{
			get
			{
				return this._WelderId;
			}
			set
			{
				if ((this._WelderId != value))
				{
					if (this._Welder_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWelderIdChanging(value);
					this.SendPropertyChanging();
					this._WelderId = value;
					this.SendPropertyChanged("WelderId");
					this.OnWelderIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumId", DbType="NVarChar(50)")]
		public string MediumId
		{
			get
			{
				return this._MediumId;
			}
			set
			{
				if ((this._MediumId != value))
				{
					if (this._Base_Medium.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMediumIdChanging(value);
					this.SendPropertyChanging();
					this._MediumId = value;
					this.SendPropertyChanged("MediumId");
					this.OnMediumIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId", DbType="NVarChar(50)")]
		public string MaterialId
		{
			get
			{
				return this._MaterialId;
			}
			set
			{
				if ((this._MaterialId != value))
				{
					if (this._Base_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaterialIdChanging(value);
					this.SendPropertyChanging();
					this._MaterialId = value;
					this.SendPropertyChanged("MaterialId");
					this.OnMaterialIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					if (this._Base_WeldType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldTypeIdChanging(value);
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
					this.OnWeldTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				// Lifted != on Nullable<DateTime> treats null and null as equal and null against a
				// date as different. Clearing an already-null date raises nothing.
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
					this.OnStartDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.OnEndDateChanging(value);
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
					this.OnEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ClearDate
		{
			get
			{
				return this._ClearDate;
			}
			set
			{
				if ((this._ClearDate != value))
				{
					this.OnClearDateChanging(value);
					this.SendPropertyChanging();
					this._ClearDate = value;
					this.SendPropertyChanged("ClearDate");
					this.OnClearDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTrust", DbType="Bit")]
		public System.Nullable<bool> IsTrust
		{
			get
			{
				return this._IsTrust;
			}
			set
			{
				// Three states: null, true and false. Going from null to false counts as a change
				// and raises both events.
				if ((this._IsTrust != value))
				{
					this.OnIsTrustChanging(value);
					this.SendPropertyChanging();
					this._IsTrust = value;
					this.SendPropertyChanged("IsTrust");
					this.OnIsTrustChanged();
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
					this.OnIsCheckChanging(value);
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
					this.OnIsCheckChanged();
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionRate", Storage="_Base_DetectionRate", ThisKey="DetectionRateId", OtherKey="DetectionRateId", IsForeignKey=true)]
		public Base_DetectionRate Base_DetectionRate
		{
			get
			{
				return this._Base_DetectionRate.Entity;
			}
			set
			{
				Base_DetectionRate previousValue = this._Base_DetectionRate.Entity;
				// The body also runs when the reference holds nothing and was never loaded or
				// assigned, even if value is null. That marks the reference as assigned and clears
				// the id. For example, a new batch with DetectionRateId "R1" and no reference set:
				// assigning null runs the body and leaves DetectionRateId null.
				if (((previousValue != value) 
							|| (this._Base_DetectionRate.HasLoadedOrAssignedValue == false)))
				{
					// Only PropertyChanging fires here. No DetectionRateId hook runs, and no
					// PropertyChanged is raised under the id's name, because the id field is
					// written directly below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If removing this from the old parent's
						// collection leads back into this setter, previousValue and value are both
						// null with the reference already assigned, so the nested call does
						// nothing.
						this._Base_DetectionRate.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_DetectionRate.Entity = value;
					if ((value != null))
					{
						// Added after Entity is set, so a nested call back into this setter sees
						// previousValue equal to value and returns.
						value.Batch_PointBatch.Add(this);
						// Writes the backing field, not the DetectionRateId property, because that
						// property's guard would throw now that the reference is assigned.
						this._DetectionRateId = value.DetectionRateId;
					}
					else
					{
						// A null reference leaves a null foreign key.
						this._DetectionRateId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_DetectionType.Entity = null;
						// Without this removal, the old detection type's Batch_PointBatch
						// collection would still list this batch.
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						this._DetectionTypeId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Material", Storage="_Base_Material", ThisKey="MaterialId", OtherKey="MaterialId", IsForeignKey=true)]
		public Base_Material Base_Material
		{
			get
			{
				return this._Base_Material.Entity;
			}
			set
			{
				Base_Material previousValue = this._Base_Material.Entity;
				if (((previousValue != value) 
							|| (this._Base_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Material.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Material.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						// The key is copied at assignment time. A later change to value.MaterialId
						// is not carried over by this code.
						this._MaterialId = value.MaterialId;
					}
					else
					{
						this._MaterialId = default(string);
					}
					this.SendPropertyChanged("Base_Material");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Medium", Storage="_Base_Medium", ThisKey="MediumId", OtherKey="MediumId", IsForeignKey=true)]
		public Base_Medium Base_Medium
		{
			get
			{
				return this._Base_Medium.Entity;
			}
			set
			{
				Base_Medium previousValue = this._Base_Medium.Entity;
				if (((previousValue != value) 
							|| (this._Base_Medium.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Medium.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Medium.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						this._MediumId = value.MediumId;
					}
					else
					{
						// Clearing the medium also clears MediumId, so the change is saved as a
						// null foreign key.
						this._MediumId = default(string);
					}
					this.SendPropertyChanged("Base_Medium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						// Copies the unit's key so UnitId and Base_Unit agree without going
						// through the guarded UnitId setter.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Base_WeldType Base_WeldType
		{
			get
			{
				return this._Base_WeldType.Entity;
			}
			set
			{
				Base_WeldType previousValue = this._Base_WeldType.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldType.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						// Keeps WeldTypeId in step with the new weld type.
						this._WeldTypeId = value.WeldTypeId;
					}
					else
					{
						this._WeldTypeId = default(string);
					}
					this.SendPropertyChanged("Base_WeldType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Batch_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						// From here on, the ProjectId setter throws on any different value, even
						// after Base_Project is later set to null, because the reference stays
						// marked as assigned.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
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
						// The old pipeline loses this batch before the new one gains it, so this
						// batch sits in at most one pipeline's collection.
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						// InstallationId takes the installation's key, not a key of a project.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Welder_Welder", Storage="_Welder_Welder", ThisKey="WelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder Welder_Welder
		{
			get
			{
				return this._Welder_Welder.Entity;
			}
			set
			{
				Welder_Welder previousValue = this._Welder_Welder.Entity;
				if (((previousValue != value) 
							|| (this._Welder_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Welder_Welder.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Welder_Welder.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						// WelderId follows the welder assigned, or becomes null at the branch
						// below.
						this._WelderId = value.WelderId;
					}
					else
					{
						this._WelderId = default(string);
					}
					this.SendPropertyChanged("Welder_Welder");
				}
			}
		}
		
		/// <summary>
		/// Parent side of the relation: items hold the foreign key, and this side keeps only the
		/// collection. NO ACTION is the database rule, and this class deletes no items itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatchItem_Batch_PointBatch1", Storage="_Batch_PointBatchItem", ThisKey="PointBatchId", OtherKey="PointBatchId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatchItem> Batch_PointBatchItem
		{
			get
			{
				return this._Batch_PointBatchItem;
			}
			set
			{
				// Assign replaces the set's contents with value's items instead of swapping the
				// object. The detach and attach handlers run, and the set built in the constructor
				// stays in place.
				this._Batch_PointBatchItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how notifications go out. Each scalar and reference
		/// setter calls it before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, nothing is raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is made on each call, carrying the name passed in. Reference
				// setters pass the reference's name, never the id's.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the item set when an item is added. PropertyChanging fires first because this
		/// object's collection is changing, then the item's back reference is pointed here.
		/// </summary>
		private void attach_Batch_PointBatchItem(Batch_PointBatchItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_PointBatch = this;
		}
		
		private void detach_Batch_PointBatchItem(Batch_PointBatchItem entity)
		{
			this.SendPropertyChanging();
			// Counterpart of attach: after removal, the item no longer points at this batch.
			entity.Batch_PointBatch = null;
		}
	}
}
#pragma warning restore 1591
