/*
 * Represents one row of dbo.Pipeline_WeldJoint for LINQ to SQL: the weld joint's column values,
 * its foreign-key links to project, pipeline, welders, materials and other lookup rows, and the
 * child rows that point back at it. Each column setter compares the new value with the stored one
 * and, only when they differ, raises PropertyChanging before writing and PropertyChanged after,
 * which is how a tracking DataContext learns of edits. A foreign-key ID setter refuses a change
 * once its matching reference is loaded or assigned, while each reference setter writes the ID
 * field itself, so the two cannot disagree. The constructor wires each child EntitySet to attach
 * and detach methods that set the child's back reference to this joint.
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
	/// Maps each instance to one row of dbo.Pipeline_WeldJoint; implementing both notification
	/// interfaces lets a DataContext be told of every edit through the events the setters raise.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_WeldJoint")]
	public class Pipeline_WeldJoint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name, reused by SendPropertyChanging for
		/// every property so no new object is made per change; PropertyChanging listeners therefore
		/// cannot read from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store of the primary key; the mapping marks the column NOT NULL and
		/// CanBeNull=false.
		/// </summary>
		private string _WeldJointId;
		
		/// <summary>
		/// Kept in step with _Base_Project: the ProjectId setter may change it only while that
		/// reference is neither loaded nor assigned, and the Base_Project setter overwrites it
		/// directly.
		/// </summary>
		private string _ProjectId;
		
		/// <summary>
		/// Kept in step with _Pipeline_Pipeline the same way as _ProjectId is with _Base_Project.
		/// </summary>
		private string _PipelineId;
		
		private string _WeldJointCode;
		
		private string _WeldTypeId;
		
		/// <summary>
		/// Foreign key read by the Base_Material reference, paired with _Base_Material rather than
		/// with a field named after material 1.
		/// </summary>
		private string _Material1Id;
		
		/// <summary>
		/// Foreign key paired with the _Material2 reference; both material IDs point at rows of the
		/// same Base_Material type.
		/// </summary>
		private string _Material2Id;
		
		/// <summary>
		/// Nullable decimals map to Decimal(18,4) columns, so null stands for no value and a stored
		/// value keeps at most four places after the point.
		/// </summary>
		private System.Nullable<decimal> _Thickness;
		
		private System.Nullable<decimal> _Dia;
		
		private System.Nullable<decimal> _Size;
		
		private string _JointAttribute;
		
		private string _JointArea;
		
		private string _WeldingMethodId;
		
		/// <summary>
		/// Nullable bool mapped to Bit: three states, where null is distinct from false.
		/// </summary>
		private System.Nullable<bool> _IsHotProess;
		
		private string _WeldingLocationId;
		
		private string _WeldMatId;
		
		/// <summary>
		/// Mapped wider, NVarChar(200), than most text columns here; no reference in this class
		/// uses it as a key, so its setter has no reference guard.
		/// </summary>
		private string _WeldSilkId;
		
		private string _GrooveTypeId;
		
		private string _PipeSegment;
		
		private string _PipeAssembly1Id;
		
		private string _PipeAssembly2Id;
		
		private System.Nullable<int> _PipeAssemblyCount;
		
		private string _HeartNo1;
		
		private string _HeartNo2;
		
		private string _LastTemp;
		
		private string _CellTemp;
		
		private string _PrepareTemp;
		
		private string _Electricity;
		
		private string _Voltage;
		
		private string _TestPackageNo;
		
		private string _WeldingDailyCode;
		
		/// <summary>
		/// Paired with the _Welder_Welder reference; the same welder type is also reached through
		/// _CoverWelder using _CoverWelderId.
		/// </summary>
		private string _BackingWelderId;
		
		private string _CoverWelderId;
		
		private string _WeldingDailyId;
		
		/// <summary>
		/// Nullable date and time mapped to a DateTime column.
		/// </summary>
		private System.Nullable<System.DateTime> _WeldingDate;
		
		private string _PipingClassId;
		
		private System.Nullable<decimal> _DoneDin;
		
		private string _SystemNumber;
		
		private string _Remark;
		
		private string _Specification;
		
		private string _OldWeldJointCode;
		
		private System.Nullable<bool> _IsCancel;
		
		private System.Nullable<bool> _IsGoldJoint;
		
		private string _CancelResult;
		
		private string _WPQId;
		
		private string _DetectionType;
		
		private string _PageNum;
		
		private string _ANSISCH;
		
		/// <summary>
		/// Maps to the column named isPMI, which differs in case from the property name.
		/// </summary>
		private System.Nullable<bool> _IsPMI;
		
		/// <summary>
		/// Child sets keyed on this joint's WeldJointId; each is created in the constructor with
		/// attach and detach callbacks.
		/// </summary>
		private EntitySet<Batch_BatchTrustItem> _Batch_BatchTrustItem;
		
		private EntitySet<Batch_PointBatchItem> _Batch_PointBatchItem;
		
		private EntitySet<Hard_Report> _Hard_Report;
		
		private EntitySet<Hard_TrustItem> _Hard_TrustItem;
		
		private EntitySet<HotProess_Report> _HotProess_Report;
		
		private EntitySet<HotProess_TrustItem> _HotProess_TrustItem;

		/// <summary>
		/// Reference to the welder named by _BackingWelderId; _CoverWelder below holds a second
		/// reference to the same entity type through a different key.
		/// </summary>
		private EntityRef<Welder_Welder> _Welder_Welder;

		private EntityRef<Base_PipingClass> _Base_PipingClass;

		private EntityRef<Welder_Welder> _CoverWelder;

		private EntityRef<Base_GrooveType> _Base_GrooveType;

		/// <summary>
		/// Reference for _Material1Id; _Material2 holds the second material through _Material2Id.
		/// </summary>
		private EntityRef<Base_Material> _Base_Material;

		private EntityRef<Base_Material> _Material2;

		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_WeldingLocation> _Base_WeldingLocation;

		private EntityRef<Base_WeldingMethod> _Base_WeldingMethod;

		private EntityRef<Base_WeldType> _Base_WeldType;

		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;

		private EntityRef<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		/// <summary>
		/// Child set of repair records, wired like the other sets but created last in the
		/// constructor.
		/// </summary>
		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord;
		
		/// <summary>
		/// Builds an unattached joint: every scalar field starts at its default (null for strings
		/// and nullables) and every reference starts unloaded.
		/// </summary>
		public Pipeline_WeldJoint()
		{
			// Passing this object's attach and detach methods means adding an item to the set
			// points the item back at this joint, and removing it clears that link.
			this._Batch_BatchTrustItem = new EntitySet<Batch_BatchTrustItem>(new Action<Batch_BatchTrustItem>(this.attach_Batch_BatchTrustItem), new Action<Batch_BatchTrustItem>(this.detach_Batch_BatchTrustItem));
			this._Batch_PointBatchItem = new EntitySet<Batch_PointBatchItem>(new Action<Batch_PointBatchItem>(this.attach_Batch_PointBatchItem), new Action<Batch_PointBatchItem>(this.detach_Batch_PointBatchItem));
			this._Hard_Report = new EntitySet<Hard_Report>(new Action<Hard_Report>(this.attach_Hard_Report), new Action<Hard_Report>(this.detach_Hard_Report));
			this._Hard_TrustItem = new EntitySet<Hard_TrustItem>(new Action<Hard_TrustItem>(this.attach_Hard_TrustItem), new Action<Hard_TrustItem>(this.detach_Hard_TrustItem));
			this._HotProess_Report = new EntitySet<HotProess_Report>(new Action<HotProess_Report>(this.attach_HotProess_Report), new Action<HotProess_Report>(this.detach_HotProess_Report));
			this._HotProess_TrustItem = new EntitySet<HotProess_TrustItem>(new Action<HotProess_TrustItem>(this.attach_HotProess_TrustItem), new Action<HotProess_TrustItem>(this.detach_HotProess_TrustItem));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue false,
			// which is what lets the foreign-key ID setters accept values on a new object.
			this._Welder_Welder = default(EntityRef<Welder_Welder>);
			this._Base_PipingClass = default(EntityRef<Base_PipingClass>);
			this._CoverWelder = default(EntityRef<Welder_Welder>);
			this._Base_GrooveType = default(EntityRef<Base_GrooveType>);
			this._Base_Material = default(EntityRef<Base_Material>);
			this._Material2 = default(EntityRef<Base_Material>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_WeldingLocation = default(EntityRef<Base_WeldingLocation>);
			this._Base_WeldingMethod = default(EntityRef<Base_WeldingMethod>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			this._Pipeline_WeldingDaily = default(EntityRef<Pipeline_WeldingDaily>);
			// Same wiring as the sets above; the order of creation has no effect on behaviour.
			this._Repair_RepairRecord = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord));
		}
		
		/// <summary>
		/// Primary key; unlike the foreign-key IDs its setter has no reference guard, as no
		/// reference here uses WeldJointId as its own key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				// String != compares contents, so assigning an equal string is a no-op raising no
				// events, while null and an empty string count as different and do raise them.
				if ((this._WeldJointId != value))
				{
					// Raised before the write so a tracker can record the old state;
					// PropertyChanged follows with the property name once the field holds the new
					// value.
					this.SendPropertyChanging();
					this._WeldJointId = value;
					this.SendPropertyChanged("WeldJointId");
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
				// The equality test comes first, so re-assigning the current ID never throws even
				// when the reference is loaded.
				if ((this._ProjectId != value))
				{
					// Once Base_Project is loaded or assigned, a direct ID change throws; for
					// example after joint.Base_Project = p, setting ProjectId to p.ProjectId
					// passes, but setting any other value throws, and the change must go through
					// Base_Project.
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
					// Same guard as ProjectId, tied to the Pipeline_Pipeline reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointCode", DbType="NVarChar(50)")]
		public string WeldJointCode
		{
			get
			{
				return this._WeldJointCode;
			}
			set
			{
				if ((this._WeldJointCode != value))
				{
					this.SendPropertyChanging();
					this._WeldJointCode = value;
					this.SendPropertyChanged("WeldJointCode");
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
					// Guard tied to the Base_WeldType reference; change the type through that
					// property once it is loaded or assigned.
					if (this._Base_WeldType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Material1Id", DbType="NVarChar(50)")]
		public string Material1Id
		{
			get
			{
				return this._Material1Id;
			}
			set
			{
				if ((this._Material1Id != value))
				{
					// Guard tied to _Base_Material, the reference whose key is Material1Id.
					if (this._Base_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Material1Id = value;
					this.SendPropertyChanged("Material1Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Material2Id", DbType="NVarChar(50)")]
		public string Material2Id
		{
			get
			{
				return this._Material2Id;
			}
			set
			{
				if ((this._Material2Id != value))
				{
					// Guard tied to _Material2, the reference whose key is Material2Id.
					if (this._Material2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Material2Id = value;
					this.SendPropertyChanged("Material2Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				// For Nullable<decimal>, != is lifted: null against null counts equal and raises
				// nothing, null against 0 counts different, and 1.0 against 1.00 counts equal
				// because decimal comparison ignores trailing zeros.
				if ((this._Thickness != value))
				{
					this.SendPropertyChanging();
					this._Thickness = value;
					this.SendPropertyChanged("Thickness");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				if ((this._Dia != value))
				{
					this.SendPropertyChanging();
					this._Dia = value;
					this.SendPropertyChanged("Dia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointAttribute", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointArea", DbType="NVarChar(50)")]
		public string JointArea
		{
			get
			{
				return this._JointArea;
			}
			set
			{
				if ((this._JointArea != value))
				{
					this.SendPropertyChanging();
					this._JointArea = value;
					this.SendPropertyChanged("JointArea");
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
					// Guard tied to the Base_WeldingMethod reference.
					if (this._Base_WeldingMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotProess", DbType="Bit")]
		public System.Nullable<bool> IsHotProess
		{
			get
			{
				return this._IsHotProess;
			}
			set
			{
				// Lifted bool comparison: moving from null to false counts as a change and raises
				// both events.
				if ((this._IsHotProess != value))
				{
					this.SendPropertyChanging();
					this._IsHotProess = value;
					this.SendPropertyChanged("IsHotProess");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingLocationId", DbType="NVarChar(50)")]
		public string WeldingLocationId
		{
			get
			{
				return this._WeldingLocationId;
			}
			set
			{
				if ((this._WeldingLocationId != value))
				{
					// Guard tied to the Base_WeldingLocation reference.
					if (this._Base_WeldingLocation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldingLocationId = value;
					this.SendPropertyChanged("WeldingLocationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMatId", DbType="NVarChar(50)")]
		public string WeldMatId
		{
			get
			{
				return this._WeldMatId;
			}
			set
			{
				// No reference in this class uses this ID, so it can be changed freely whatever
				// else is loaded.
				if ((this._WeldMatId != value))
				{
					this.SendPropertyChanging();
					this._WeldMatId = value;
					this.SendPropertyChanged("WeldMatId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSilkId", DbType="NVarChar(200)")]
		public string WeldSilkId
		{
			get
			{
				return this._WeldSilkId;
			}
			set
			{
				if ((this._WeldSilkId != value))
				{
					this.SendPropertyChanging();
					this._WeldSilkId = value;
					this.SendPropertyChanged("WeldSilkId");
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
					// Guard tied to the Base_GrooveType reference.
					if (this._Base_GrooveType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GrooveTypeId = value;
					this.SendPropertyChanged("GrooveTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeSegment", DbType="NVarChar(50)")]
		public string PipeSegment
		{
			get
			{
				return this._PipeSegment;
			}
			set
			{
				if ((this._PipeSegment != value))
				{
					this.SendPropertyChanging();
					this._PipeSegment = value;
					this.SendPropertyChanged("PipeSegment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeAssembly1Id", DbType="NVarChar(50)")]
		public string PipeAssembly1Id
		{
			get
			{
				return this._PipeAssembly1Id;
			}
			set
			{
				if ((this._PipeAssembly1Id != value))
				{
					// Plain text column; the setter does not check it against any loaded entity.
					this.SendPropertyChanging();
					this._PipeAssembly1Id = value;
					this.SendPropertyChanged("PipeAssembly1Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeAssembly2Id", DbType="NVarChar(50)")]
		public string PipeAssembly2Id
		{
			get
			{
				return this._PipeAssembly2Id;
			}
			set
			{
				if ((this._PipeAssembly2Id != value))
				{
					this.SendPropertyChanging();
					this._PipeAssembly2Id = value;
					this.SendPropertyChanged("PipeAssembly2Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeAssemblyCount", DbType="Int")]
		public System.Nullable<int> PipeAssemblyCount
		{
			get
			{
				return this._PipeAssemblyCount;
			}
			set
			{
				// Lifted int comparison: null to 0 counts as a change.
				if ((this._PipeAssemblyCount != value))
				{
					this.SendPropertyChanging();
					this._PipeAssemblyCount = value;
					this.SendPropertyChanged("PipeAssemblyCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeartNo1", DbType="NVarChar(50)")]
		public string HeartNo1
		{
			get
			{
				return this._HeartNo1;
			}
			set
			{
				if ((this._HeartNo1 != value))
				{
					this.SendPropertyChanging();
					this._HeartNo1 = value;
					this.SendPropertyChanged("HeartNo1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeartNo2", DbType="NVarChar(50)")]
		public string HeartNo2
		{
			get
			{
				return this._HeartNo2;
			}
			set
			{
				if ((this._HeartNo2 != value))
				{
					this.SendPropertyChanging();
					this._HeartNo2 = value;
					this.SendPropertyChanged("HeartNo2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastTemp", DbType="NVarChar(50)")]
		public string LastTemp
		{
			get
			{
				return this._LastTemp;
			}
			set
			{
				// Temperature, current and voltage values are stored as text, so no parsing or
				// numeric range check happens in these setters.
				if ((this._LastTemp != value))
				{
					this.SendPropertyChanging();
					this._LastTemp = value;
					this.SendPropertyChanged("LastTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CellTemp", DbType="NVarChar(50)")]
		public string CellTemp
		{
			get
			{
				return this._CellTemp;
			}
			set
			{
				if ((this._CellTemp != value))
				{
					this.SendPropertyChanging();
					this._CellTemp = value;
					this.SendPropertyChanged("CellTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrepareTemp", DbType="NVarChar(50)")]
		public string PrepareTemp
		{
			get
			{
				return this._PrepareTemp;
			}
			set
			{
				if ((this._PrepareTemp != value))
				{
					this.SendPropertyChanging();
					this._PrepareTemp = value;
					this.SendPropertyChanged("PrepareTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Electricity", DbType="NVarChar(50)")]
		public string Electricity
		{
			get
			{
				return this._Electricity;
			}
			set
			{
				if ((this._Electricity != value))
				{
					this.SendPropertyChanging();
					this._Electricity = value;
					this.SendPropertyChanged("Electricity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage", DbType="NVarChar(50)")]
		public string Voltage
		{
			get
			{
				return this._Voltage;
			}
			set
			{
				if ((this._Voltage != value))
				{
					this.SendPropertyChanging();
					this._Voltage = value;
					this.SendPropertyChanged("Voltage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackageNo", DbType="NVarChar(50)")]
		public string TestPackageNo
		{
			get
			{
				return this._TestPackageNo;
			}
			set
			{
				if ((this._TestPackageNo != value))
				{
					this.SendPropertyChanging();
					this._TestPackageNo = value;
					this.SendPropertyChanged("TestPackageNo");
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
					// Guard tied to _Welder_Welder, the reference keyed by BackingWelderId.
					if (this._Welder_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BackingWelderId = value;
					this.SendPropertyChanged("BackingWelderId");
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
					// Guard tied to _CoverWelder, the reference keyed by CoverWelderId.
					if (this._CoverWelder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CoverWelderId = value;
					this.SendPropertyChanged("CoverWelderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyId", DbType="NVarChar(50)")]
		public string WeldingDailyId
		{
			get
			{
				return this._WeldingDailyId;
			}
			set
			{
				if ((this._WeldingDailyId != value))
				{
					// Guard tied to the Pipeline_WeldingDaily reference; WeldingDailyCode above
					// has no such guard as no reference uses it.
					if (this._Pipeline_WeldingDaily.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldingDailyId = value;
					this.SendPropertyChanged("WeldingDailyId");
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
				// Nullable DateTime comparison is exact, so any difference in time of day counts
				// as a change.
				if ((this._WeldingDate != value))
				{
					this.SendPropertyChanging();
					this._WeldingDate = value;
					this.SendPropertyChanged("WeldingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassId", DbType="NVarChar(50)")]
		public string PipingClassId
		{
			get
			{
				return this._PipingClassId;
			}
			set
			{
				if ((this._PipingClassId != value))
				{
					// Guard tied to the Base_PipingClass reference.
					if (this._Base_PipingClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PipingClassId = value;
					this.SendPropertyChanged("PipingClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoneDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> DoneDin
		{
			get
			{
				return this._DoneDin;
			}
			set
			{
				if ((this._DoneDin != value))
				{
					this.SendPropertyChanging();
					this._DoneDin = value;
					this.SendPropertyChanged("DoneDin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemNumber", DbType="NVarChar(50)")]
		public string SystemNumber
		{
			get
			{
				return this._SystemNumber;
			}
			set
			{
				if ((this._SystemNumber != value))
				{
					this.SendPropertyChanging();
					this._SystemNumber = value;
					this.SendPropertyChanged("SystemNumber");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specification", DbType="NVarChar(50)")]
		public string Specification
		{
			get
			{
				return this._Specification;
			}
			set
			{
				if ((this._Specification != value))
				{
					this.SendPropertyChanging();
					this._Specification = value;
					this.SendPropertyChanged("Specification");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldWeldJointCode", DbType="NVarChar(50)")]
		public string OldWeldJointCode
		{
			get
			{
				return this._OldWeldJointCode;
			}
			set
			{
				if ((this._OldWeldJointCode != value))
				{
					this.SendPropertyChanging();
					this._OldWeldJointCode = value;
					this.SendPropertyChanged("OldWeldJointCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancel", DbType="Bit")]
		public System.Nullable<bool> IsCancel
		{
			get
			{
				return this._IsCancel;
			}
			set
			{
				if ((this._IsCancel != value))
				{
					this.SendPropertyChanging();
					this._IsCancel = value;
					this.SendPropertyChanged("IsCancel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGoldJoint", DbType="Bit")]
		public System.Nullable<bool> IsGoldJoint
		{
			get
			{
				return this._IsGoldJoint;
			}
			set
			{
				if ((this._IsGoldJoint != value))
				{
					this.SendPropertyChanging();
					this._IsGoldJoint = value;
					this.SendPropertyChanged("IsGoldJoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelResult", DbType="NVarChar(200)")]
		public string CancelResult
		{
			get
			{
				return this._CancelResult;
			}
			set
			{
				if ((this._CancelResult != value))
				{
					this.SendPropertyChanging();
					this._CancelResult = value;
					this.SendPropertyChanged("CancelResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WPQId", DbType="NVarChar(50)")]
		public string WPQId
		{
			get
			{
				return this._WPQId;
			}
			set
			{
				if ((this._WPQId != value))
				{
					this.SendPropertyChanging();
					this._WPQId = value;
					this.SendPropertyChanged("WPQId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionType", DbType="NVarChar(300)")]
		public string DetectionType
		{
			get
			{
				return this._DetectionType;
			}
			set
			{
				if ((this._DetectionType != value))
				{
					this.SendPropertyChanging();
					this._DetectionType = value;
					this.SendPropertyChanged("DetectionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageNum", DbType="NVarChar(10)")]
		public string PageNum
		{
			get
			{
				return this._PageNum;
			}
			set
			{
				// The setter accepts any length; only the NVarChar(10) column limit applies when
				// the row is written.
				if ((this._PageNum != value))
				{
					this.SendPropertyChanging();
					this._PageNum = value;
					this.SendPropertyChanged("PageNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANSISCH", DbType="NVarChar(10)")]
		public string ANSISCH
		{
			get
			{
				return this._ANSISCH;
			}
			set
			{
				if ((this._ANSISCH != value))
				{
					this.SendPropertyChanging();
					this._ANSISCH = value;
					this.SendPropertyChanged("ANSISCH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="isPMI", Storage="_IsPMI", DbType="Bit")]
		public System.Nullable<bool> IsPMI
		{
			get
			{
				return this._IsPMI;
			}
			set
			{
				// Same change check as the other nullable bools, written to the isPMI column.
				if ((this._IsPMI != value))
				{
					this.SendPropertyChanging();
					this._IsPMI = value;
					this.SendPropertyChanged("IsPMI");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link matching this joint's WeldJointId to each child's WeldJointId; the
		/// mapping records NO ACTION as the delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Pipeline_WeldJoint", Storage="_Batch_BatchTrustItem", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrustItem> Batch_BatchTrustItem
		{
			get
			{
				return this._Batch_BatchTrustItem;
			}
			set
			{
				// Assign keeps the existing EntitySet, with its attach and detach callbacks, and
				// replaces its contents with the given items instead of swapping the field.
				this._Batch_BatchTrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatchItem_Batch_PointBatch", Storage="_Batch_PointBatchItem", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatchItem> Batch_PointBatchItem
		{
			get
			{
				return this._Batch_PointBatchItem;
			}
			set
			{
				// Same Assign pattern as Batch_BatchTrustItem, so the field set in the constructor
				// is never replaced.
				this._Batch_PointBatchItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Pipeline_WeldJoint", Storage="_Hard_Report", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_Report> Hard_Report
		{
			get
			{
				return this._Hard_Report;
			}
			set
			{
				// Contents are replaced in place; the set object and its callbacks stay the same.
				this._Hard_Report.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Pipeline_WeldJoint", Storage="_Hard_TrustItem", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_TrustItem> Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem;
			}
			set
			{
				this._Hard_TrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_Pipeline_WeldJoint", Storage="_HotProess_Report", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_Report> HotProess_Report
		{
			get
			{
				return this._HotProess_Report;
			}
			set
			{
				this._HotProess_Report.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_Pipeline_WeldJoint", Storage="_HotProess_TrustItem", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_TrustItem> HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem;
			}
			set
			{
				this._HotProess_TrustItem.Assign(value);
			}
		}
		
		/// <summary>
		/// Reference side of BackingWelderId; the welder's own collection for this link is named
		/// Pipeline_WeldJoint.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_BackingWelder_Welder_Welder", Storage="_Welder_Welder", ThisKey="BackingWelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder Welder_Welder
		{
			get
			{
				return this._Welder_Welder.Entity;
			}
			set
			{
				// Captures the current entity so the old welder can be unlinked after this side is
				// cleared.
				Welder_Welder previousValue = this._Welder_Welder.Entity;
				// Proceeds when a different entity is given, or when the reference was never
				// loaded or assigned; so assigning null on a new joint still runs, marks the
				// reference assigned and clears BackingWelderId.
				if (((previousValue != value) 
							|| (this._Welder_Welder.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole swap, before either side or the key changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this side first means that if the Remove below leads back into
						// this setter with null, previousValue is already null and the reference
						// is assigned, so the check fails and nothing repeats.
						this._Welder_Welder.Entity = null;
						// Drops this joint from the old welder's collection so both sides stay in
						// step.
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					// Stored before the Add below, so a call back into this setter with the same
					// welder finds previousValue equal to value and returns.
					this._Welder_Welder.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// Written to the field, not through BackingWelderId, because that setter
						// would now throw with the reference assigned; e.g. a welder with WelderId
						// "W1" leaves BackingWelderId "W1", and no PropertyChanged for
						// BackingWelderId is raised.
						this._BackingWelderId = value.WelderId;
					}
					else
					{
						// Assigning null clears the key to null, so the row saves with no backing
						// welder.
						this._BackingWelderId = default(string);
					}
					this.SendPropertyChanged("Welder_Welder");
				}
			}
		}
		
		/// <summary>
		/// Reference side of PipingClassId, following the same unlink, link and copy-key steps as
		/// Welder_Welder.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_Base_PipingClass", Storage="_Base_PipingClass", ThisKey="PipingClassId", OtherKey="PipingClassId", IsForeignKey=true)]
		public Base_PipingClass Base_PipingClass
		{
			get
			{
				return this._Base_PipingClass.Entity;
			}
			set
			{
				Base_PipingClass previousValue = this._Base_PipingClass.Entity;
				if (((previousValue != value) 
							|| (this._Base_PipingClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_PipingClass.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_PipingClass.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// Copies the piping class key into the field directly, bypassing the
						// guarded PipingClassId setter.
						this._PipingClassId = value.PipingClassId;
					}
					else
					{
						this._PipingClassId = default(string);
					}
					this.SendPropertyChanged("Base_PipingClass");
				}
			}
		}
		
		/// <summary>
		/// Second reference to Welder_Welder, keyed by CoverWelderId; it is unlinked and linked
		/// through the welder's Welder collection, not its Pipeline_WeldJoint collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_CoverWelder_Welder_Welder", Storage="_CoverWelder", ThisKey="CoverWelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder CoverWelder
		{
			get
			{
				return this._CoverWelder.Entity;
			}
			set
			{
				Welder_Welder previousValue = this._CoverWelder.Entity;
				if (((previousValue != value) 
							|| (this._CoverWelder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CoverWelder.Entity = null;
						// Removes from the old welder's Welder collection, the collection paired
						// with this cover welder link.
						previousValue.Welder.Remove(this);
					}
					this._CoverWelder.Entity = value;
					if ((value != null))
					{
						// Adds to the new welder's Welder collection, keeping this link separate
						// from the backing welder link.
						value.Welder.Add(this);
						// Copies WelderId into the cover welder key, bypassing the guarded
						// CoverWelderId setter.
						this._CoverWelderId = value.WelderId;
					}
					else
					{
						this._CoverWelderId = default(string);
					}
					this.SendPropertyChanged("CoverWelder");
				}
			}
		}
		
		/// <summary>
		/// Reference side of GrooveTypeId with the same swap order as the other references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_GrooveType", Storage="_Base_GrooveType", ThisKey="GrooveTypeId", OtherKey="GrooveTypeId", IsForeignKey=true)]
		public Base_GrooveType Base_GrooveType
		{
			get
			{
				return this._Base_GrooveType.Entity;
			}
			set
			{
				Base_GrooveType previousValue = this._Base_GrooveType.Entity;
				if (((previousValue != value) 
							|| (this._Base_GrooveType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_GrooveType.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_GrooveType.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						this._GrooveTypeId = value.GrooveTypeId;
					}
					else
					{
						this._GrooveTypeId = default(string);
					}
					this.SendPropertyChanged("Base_GrooveType");
				}
			}
		}
		
		/// <summary>
		/// Reference side of Material1Id, matched to the material's MaterialId and linked through
		/// the material's Pipeline_WeldJoint collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Material", Storage="_Base_Material", ThisKey="Material1Id", OtherKey="MaterialId", IsForeignKey=true)]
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
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_Material.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// Writes MaterialId into _Material1Id, so Material1Id and Base_Material
						// always name the same row after this setter.
						this._Material1Id = value.MaterialId;
					}
					else
					{
						this._Material1Id = default(string);
					}
					this.SendPropertyChanged("Base_Material");
				}
			}
		}
		
		/// <summary>
		/// Reference side of Material2Id; it uses the material's Material collection so a material
		/// can hold this joint separately as first and as second material.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Material1", Storage="_Material2", ThisKey="Material2Id", OtherKey="MaterialId", IsForeignKey=true)]
		public Base_Material Material2
		{
			get
			{
				return this._Material2.Entity;
			}
			set
			{
				Base_Material previousValue = this._Material2.Entity;
				if (((previousValue != value) 
							|| (this._Material2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Material2.Entity = null;
						// Removes from the old material's Material collection, the one paired with
						// this second-material link.
						previousValue.Material.Remove(this);
					}
					this._Material2.Entity = value;
					if ((value != null))
					{
						value.Material.Add(this);
						// Writes MaterialId into _Material2Id directly, bypassing the guarded
						// Material2Id setter.
						this._Material2Id = value.MaterialId;
					}
					else
					{
						this._Material2Id = default(string);
					}
					this.SendPropertyChanged("Material2");
				}
			}
		}
		
		/// <summary>
		/// Reference side of ProjectId; once set, ProjectId itself can only be changed back through
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// Copies the project's key into the field; e.g. assigning a project with
						// ProjectId "P1" leaves ProjectId "P1".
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
		
		/// <summary>
		/// Reference side of WeldingLocationId, using the same clear, remove, store, add and copy
		/// order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldingLocation", Storage="_Base_WeldingLocation", ThisKey="WeldingLocationId", OtherKey="WeldingLocationId", IsForeignKey=true)]
		public Base_WeldingLocation Base_WeldingLocation
		{
			get
			{
				return this._Base_WeldingLocation.Entity;
			}
			set
			{
				Base_WeldingLocation previousValue = this._Base_WeldingLocation.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldingLocation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldingLocation.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_WeldingLocation.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						this._WeldingLocationId = value.WeldingLocationId;
					}
					else
					{
						this._WeldingLocationId = default(string);
					}
					this.SendPropertyChanged("Base_WeldingLocation");
				}
			}
		}
		
		/// <summary>
		/// Reference side of WeldingMethodId, using the same order as the other references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldingMethod", Storage="_Base_WeldingMethod", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", IsForeignKey=true)]
		public Base_WeldingMethod Base_WeldingMethod
		{
			get
			{
				return this._Base_WeldingMethod.Entity;
			}
			set
			{
				Base_WeldingMethod previousValue = this._Base_WeldingMethod.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldingMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldingMethod.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_WeldingMethod.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						this._WeldingMethodId = value.WeldingMethodId;
					}
					else
					{
						this._WeldingMethodId = default(string);
					}
					this.SendPropertyChanged("Base_WeldingMethod");
				}
			}
		}
		
		/// <summary>
		/// Reference side of WeldTypeId; it copies the type's WeldTypeId into the field when set
		/// and clears it when given null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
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
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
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
		
		/// <summary>
		/// Reference side of PipelineId, linking through the pipeline's Pipeline_WeldJoint
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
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
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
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
		
		/// <summary>
		/// Reference side of WeldingDailyId; it writes the key field but leaves WeldingDailyCode
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_WeldingDaily", Storage="_Pipeline_WeldingDaily", ThisKey="WeldingDailyId", OtherKey="WeldingDailyId", IsForeignKey=true)]
		public Pipeline_WeldingDaily Pipeline_WeldingDaily
		{
			get
			{
				return this._Pipeline_WeldingDaily.Entity;
			}
			set
			{
				Pipeline_WeldingDaily previousValue = this._Pipeline_WeldingDaily.Entity;
				if (((previousValue != value) 
							|| (this._Pipeline_WeldingDaily.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_WeldingDaily.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Pipeline_WeldingDaily.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						this._WeldingDailyId = value.WeldingDailyId;
					}
					else
					{
						this._WeldingDailyId = default(string);
					}
					this.SendPropertyChanged("Pipeline_WeldingDaily");
				}
			}
		}
		
		/// <summary>
		/// Child repair records keyed on WeldJointId; the setter replaces contents in place like
		/// the other sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Pipeline_WeldJoint", Storage="_Repair_RepairRecord", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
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
		/// Raised before a change, always with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the property or reference that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for listeners before raising, so with no subscribers a setter only writes its
		/// field; virtual so a subclass can change how notices are sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Makes new args on each call because, unlike PropertyChanging, the property name is
		/// passed along.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Batch_BatchTrustItem set when an item is added: it announces a change on
		/// this joint, then points the item's Pipeline_WeldJoint back here so both sides agree.
		/// </summary>
		private void attach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set: it announces a change and clears the item's back
		/// reference.
		/// </summary>
		private void detach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		/// <summary>
		/// Add callback for Batch_PointBatchItem, setting the item's back reference to this joint.
		/// </summary>
		private void attach_Batch_PointBatchItem(Batch_PointBatchItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		/// <summary>
		/// Remove callback for Batch_PointBatchItem, clearing the item's back reference.
		/// </summary>
		private void detach_Batch_PointBatchItem(Batch_PointBatchItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		/// <summary>
		/// Add callback for Hard_Report, with the same announce-then-link order.
		/// </summary>
		private void attach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		/// <summary>
		/// Remove callback for Hard_Report.
		/// </summary>
		private void detach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		/// <summary>
		/// Add callback for Hard_TrustItem.
		/// </summary>
		private void attach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		/// <summary>
		/// Remove callback for Hard_TrustItem, leaving the item with no joint.
		/// </summary>
		private void detach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		/// <summary>
		/// Add callback for HotProess_Report.
		/// </summary>
		private void attach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		/// <summary>
		/// Remove callback for HotProess_Report.
		/// </summary>
		private void detach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		/// <summary>
		/// Add callback for HotProess_TrustItem.
		/// </summary>
		private void attach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		/// <summary>
		/// Remove callback for HotProess_TrustItem.
		/// </summary>
		private void detach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		/// <summary>
		/// Add callback for Repair_RepairRecord, linking the record back to this joint.
		/// </summary>
		private void attach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		/// <summary>
		/// Remove callback for Repair_RepairRecord, clearing the record's link to this joint.
		/// </summary>
		private void detach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
	}
}
