/*
 * Maps one row of the dbo.Pipeline_Pipeline table to an object that LINQ to SQL can track and
 * save. Each column sits in a private field behind a property whose setter raises PropertyChanging
 * before and PropertyChanged after a real change, which is how a change-tracking DataContext
 * notices edits. Eight EntityRef fields hold the parent rows that the foreign key id columns point
 * to, and seven EntitySet fields hold child rows that point back through PipelineId. A reference
 * setter keeps both sides in step: it unlinks this object from the old parent's collection, links
 * it into the new one and writes the parent's key into the matching id field. Once a reference is
 * loaded or assigned, its id property can no longer be changed directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	/// <summary>
	/// The table mapping binds this class to dbo.Pipeline_Pipeline. The two notification interfaces
	/// let a DataContext hear about each change instead of comparing every object when changes are
	/// submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_Pipeline")]
	public class Pipeline_Pipeline : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification. No allocation happens per change, but listeners learn only that this
		/// object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field for the primary key; every child collection below is joined to other
		/// tables through this value.
		/// </summary>
		private string _PipelineId;

		/// <summary>
		/// Foreign key value for Base_Project; it is kept in step with the _Base_Project reference,
		/// which also writes it.
		/// </summary>
		private string _ProjectId;

		private string _InstallationId;

		private string _UnitId;

		private string _WorkAreaId;

		private string _PipelineCode;

		private string _SingleNumber;

		private string _PipingClassId;

		private string _MainMaterialId;

		private string _MediumId;

		private string _DetectionRateId;

		private string _Specification;

		private string _SystemNumber;

		private string _SubSystemNumber;

		private string _TestPackageCode;

		/// <summary>
		/// Nullable, so null stands for a database NULL and is distinct from a length of zero.
		/// </summary>
		private System.Nullable<decimal> _PipelineLength;

		private string _Sheet;

		/// <summary>
		/// Nullable segment count; null maps to a NULL Int column.
		/// </summary>
		private System.Nullable<int> _PipeSegment;

		private string _DrawingsNum;

		private string _PaintingCategory;

		private string _AdiabaticCategory;

		private string _DesignPressure;

		private string _DesignTemperature;

		private string _TestPressure;

		private string _TestTemperature;

		private string _ModifierId;

		/// <summary>
		/// Nullable timestamp; the class never fills it itself, so callers decide when it is set.
		/// </summary>
		private System.Nullable<System.DateTime> _ModifyDate;

		private string _CreatorId;

		private System.Nullable<System.DateTime> _CreateDate;

		private string _PenetrationRatio;

		private string _PenetrationClass;

		/// <summary>
		/// A three-state flag: null is a NULL Bit column, which differs from false.
		/// </summary>
		private System.Nullable<bool> _IfPickling;

		private System.Nullable<bool> _IfChasing;

		private string _WorkPackageCode;

		private string _RandomNum;

		private string _Remark;

		private string _PTRandomNum;

		private string _GDRandomNum;

		private string _ExecStandard;

		private string _QueClass;

		private string _PIPClassId;

		/// <summary>
		/// Child collection; the constructor builds it with attach and detach callbacks so
		/// membership changes update each child's back-reference.
		/// </summary>
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;

		private EntitySet<Batch_PointBatch> _Batch_PointBatch;

		/// <summary>
		/// Parent reference; its default value starts out neither loaded nor assigned, which is the
		/// state the foreign key id setters check.
		/// </summary>
		private EntityRef<Base_DetectionRate> _Base_DetectionRate;

		private EntityRef<Base_Material> _Base_Material;

		private EntityRef<Base_Medium> _Base_Medium;

		private EntityRef<Base_PipingClass> _Base_PipingClass;

		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		private EntityRef<Project_Installation> _Project_Installation;

		private EntityRef<Project_WorkArea> _Project_WorkArea;

		private EntitySet<Pipeline_PipelineDetectionType> _Pipeline_PipelineDetectionType;

		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;

		private EntitySet<PTP_AItemEndCheck> _PTP_AItemEndCheck;

		private EntitySet<PTP_BItemEndCheck> _PTP_BItemEndCheck;

		private EntitySet<PTP_PipelineList> _PTP_PipelineList;

		/// <summary>
		/// Raised with the shared empty-name arguments just before any mapped value or collection
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a scalar or reference property has changed, carrying that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Primary key column, NVarChar(50) NOT NULL. The constructor leaves it null, so it must be
		/// given a value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises neither event
				// and the object is not marked as changed.
				if ((this._PipelineId != value))
				{
					// Changing is raised before the field is written, so a tracking DataContext
					// can record the original values while they are still intact.
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
				}
			}
		}

		/// <summary>
		/// Nullable foreign key column that Base_Project also writes when a project object is
		/// assigned.
		/// </summary>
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
					// After Base_Project has been loaded or assigned, a new raw id would no longer
					// match the held object, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. Change the project through
					// Base_Project instead.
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
		/// Foreign key column matched by Project_Installation through InstallationId on both sides.
		/// </summary>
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
					// The same guard applies here: once Project_Installation holds a loaded or
					// assigned value, only that reference may change this id.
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

		/// <summary>
		/// Foreign key column that Base_Unit writes when a unit object is assigned.
		/// </summary>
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
					// Throws when Base_Unit is already loaded or assigned, so the id and the
					// referenced unit cannot disagree.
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

		/// <summary>
		/// Foreign key column tied to the Project_WorkArea reference.
		/// </summary>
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
					// Once Project_WorkArea has a loaded or assigned value, setting a different id
					// throws; setting the same id passes the earlier equality check and does
					// nothing.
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

		/// <summary>
		/// NVarChar(100) column. The setter does no length check, so any size limit is left to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineCode", DbType="NVarChar(100)")]
		public string PipelineCode
		{
			get
			{
				return this._PipelineCode;
			}
			set
			{
				if ((this._PipelineCode != value))
				{
					this.SendPropertyChanging();
					this._PipelineCode = value;
					this.SendPropertyChanged("PipelineCode");
				}
			}
		}

		/// <summary>
		/// The widest short text column here at NVarChar(200); as elsewhere, length is not checked
		/// in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SingleNumber", DbType="NVarChar(200)")]
		public string SingleNumber
		{
			get
			{
				return this._SingleNumber;
			}
			set
			{
				if ((this._SingleNumber != value))
				{
					this.SendPropertyChanging();
					this._SingleNumber = value;
					this.SendPropertyChanged("SingleNumber");
				}
			}
		}

		/// <summary>
		/// Foreign key column matched by Base_PipingClass, unlike PIPClassId further down, which
		/// has no reference guard.
		/// </summary>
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
					// Throws if Base_PipingClass is already loaded or assigned; change the piping
					// class through that reference.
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

		/// <summary>
		/// The column is MainMaterialId, but on the Base_Material side the association matches it
		/// against MaterialId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainMaterialId", DbType="NVarChar(50)")]
		public string MainMaterialId
		{
			get
			{
				return this._MainMaterialId;
			}
			set
			{
				if ((this._MainMaterialId != value))
				{
					// Throws once Base_Material is loaded or assigned, keeping MainMaterialId
					// equal to the held material's MaterialId.
					if (this._Base_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MainMaterialId = value;
					this.SendPropertyChanged("MainMaterialId");
				}
			}
		}

		/// <summary>
		/// Foreign key column written by the Base_Medium setter.
		/// </summary>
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
					// Guard against a raw id change while Base_Medium already holds a loaded or
					// assigned value.
					if (this._Base_Medium.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MediumId = value;
					this.SendPropertyChanged("MediumId");
				}
			}
		}

		/// <summary>
		/// Foreign key column matched by Base_DetectionRate.
		/// </summary>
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
					// Throws when Base_DetectionRate is loaded or assigned; that reference setter
					// is the way to change this value then.
					if (this._Base_DetectionRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DetectionRateId = value;
					this.SendPropertyChanged("DetectionRateId");
				}
			}
		}

		/// <summary>
		/// Plain text column with no foreign key or reference guard.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemNumber", DbType="NVarChar(50)")]
		public string SubSystemNumber
		{
			get
			{
				return this._SubSystemNumber;
			}
			set
			{
				if ((this._SubSystemNumber != value))
				{
					this.SendPropertyChanging();
					this._SubSystemNumber = value;
					this.SendPropertyChanged("SubSystemNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackageCode", DbType="NVarChar(50)")]
		public string TestPackageCode
		{
			get
			{
				return this._TestPackageCode;
			}
			set
			{
				if ((this._TestPackageCode != value))
				{
					this.SendPropertyChanging();
					this._TestPackageCode = value;
					this.SendPropertyChanged("TestPackageCode");
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) column. The setter stores the value as given and leaves precision to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineLength", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PipelineLength
		{
			get
			{
				return this._PipelineLength;
			}
			set
			{
				// Lifted != on nullable decimals: null to 0 counts as a change and raises both
				// events, while 5.0 to 5.00 does not because the decimals compare equal.
				if ((this._PipelineLength != value))
				{
					this.SendPropertyChanging();
					this._PipelineLength = value;
					this.SendPropertyChanged("PipelineLength");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sheet", DbType="NVarChar(50)")]
		public string Sheet
		{
			get
			{
				return this._Sheet;
			}
			set
			{
				if ((this._Sheet != value))
				{
					this.SendPropertyChanging();
					this._Sheet = value;
					this.SendPropertyChanged("Sheet");
				}
			}
		}

		/// <summary>
		/// Nullable Int column; the setter treats null and 0 as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeSegment", DbType="Int")]
		public System.Nullable<int> PipeSegment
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingsNum", DbType="NVarChar(50)")]
		public string DrawingsNum
		{
			get
			{
				return this._DrawingsNum;
			}
			set
			{
				if ((this._DrawingsNum != value))
				{
					this.SendPropertyChanging();
					this._DrawingsNum = value;
					this.SendPropertyChanged("DrawingsNum");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaintingCategory", DbType="NVarChar(50)")]
		public string PaintingCategory
		{
			get
			{
				return this._PaintingCategory;
			}
			set
			{
				if ((this._PaintingCategory != value))
				{
					this.SendPropertyChanging();
					this._PaintingCategory = value;
					this.SendPropertyChanged("PaintingCategory");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdiabaticCategory", DbType="NVarChar(50)")]
		public string AdiabaticCategory
		{
			get
			{
				return this._AdiabaticCategory;
			}
			set
			{
				if ((this._AdiabaticCategory != value))
				{
					this.SendPropertyChanging();
					this._AdiabaticCategory = value;
					this.SendPropertyChanged("AdiabaticCategory");
				}
			}
		}

		/// <summary>
		/// Pressures and temperatures are stored as free text, not numbers, so no unit or range
		/// check happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignPressure", DbType="NVarChar(50)")]
		public string DesignPressure
		{
			get
			{
				return this._DesignPressure;
			}
			set
			{
				if ((this._DesignPressure != value))
				{
					this.SendPropertyChanging();
					this._DesignPressure = value;
					this.SendPropertyChanged("DesignPressure");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignTemperature", DbType="NVarChar(50)")]
		public string DesignTemperature
		{
			get
			{
				return this._DesignTemperature;
			}
			set
			{
				if ((this._DesignTemperature != value))
				{
					this.SendPropertyChanging();
					this._DesignTemperature = value;
					this.SendPropertyChanged("DesignTemperature");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPressure", DbType="NVarChar(50)")]
		public string TestPressure
		{
			get
			{
				return this._TestPressure;
			}
			set
			{
				if ((this._TestPressure != value))
				{
					this.SendPropertyChanging();
					this._TestPressure = value;
					this.SendPropertyChanged("TestPressure");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestTemperature", DbType="NVarChar(50)")]
		public string TestTemperature
		{
			get
			{
				return this._TestTemperature;
			}
			set
			{
				if ((this._TestTemperature != value))
				{
					this.SendPropertyChanging();
					this._TestTemperature = value;
					this.SendPropertyChanged("TestTemperature");
				}
			}
		}

		/// <summary>
		/// Plain audit column. Nothing in this class fills it automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierId", DbType="NVarChar(50)")]
		public string ModifierId
		{
			get
			{
				return this._ModifierId;
			}
			set
			{
				if ((this._ModifierId != value))
				{
					this.SendPropertyChanging();
					this._ModifierId = value;
					this.SendPropertyChanged("ModifierId");
				}
			}
		}

		/// <summary>
		/// Nullable DateTime column; lifted != means setting the same instant twice raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this.SendPropertyChanging();
					this._ModifyDate = value;
					this.SendPropertyChanged("ModifyDate");
				}
			}
		}

		/// <summary>
		/// Plain column with no reference to a user table in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorId", DbType="NVarChar(50)")]
		public string CreatorId
		{
			get
			{
				return this._CreatorId;
			}
			set
			{
				if ((this._CreatorId != value))
				{
					this.SendPropertyChanging();
					this._CreatorId = value;
					this.SendPropertyChanged("CreatorId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenetrationRatio", DbType="NVarChar(50)")]
		public string PenetrationRatio
		{
			get
			{
				return this._PenetrationRatio;
			}
			set
			{
				if ((this._PenetrationRatio != value))
				{
					this.SendPropertyChanging();
					this._PenetrationRatio = value;
					this.SendPropertyChanged("PenetrationRatio");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenetrationClass", DbType="NVarChar(50)")]
		public string PenetrationClass
		{
			get
			{
				return this._PenetrationClass;
			}
			set
			{
				if ((this._PenetrationClass != value))
				{
					this.SendPropertyChanging();
					this._PenetrationClass = value;
					this.SendPropertyChanged("PenetrationClass");
				}
			}
		}

		/// <summary>
		/// Nullable bool setter: changing from null to false is a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfPickling", DbType="Bit")]
		public System.Nullable<bool> IfPickling
		{
			get
			{
				return this._IfPickling;
			}
			set
			{
				if ((this._IfPickling != value))
				{
					this.SendPropertyChanging();
					this._IfPickling = value;
					this.SendPropertyChanged("IfPickling");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfChasing", DbType="Bit")]
		public System.Nullable<bool> IfChasing
		{
			get
			{
				return this._IfChasing;
			}
			set
			{
				if ((this._IfChasing != value))
				{
					this.SendPropertyChanging();
					this._IfChasing = value;
					this.SendPropertyChanged("IfChasing");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkPackageCode", DbType="NVarChar(50)")]
		public string WorkPackageCode
		{
			get
			{
				return this._WorkPackageCode;
			}
			set
			{
				if ((this._WorkPackageCode != value))
				{
					this.SendPropertyChanging();
					this._WorkPackageCode = value;
					this.SendPropertyChanged("WorkPackageCode");
				}
			}
		}

		/// <summary>
		/// NVarChar(1000) text column, one of the widest here alongside PTRandomNum and
		/// GDRandomNum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomNum", DbType="NVarChar(1000)")]
		public string RandomNum
		{
			get
			{
				return this._RandomNum;
			}
			set
			{
				if ((this._RandomNum != value))
				{
					this.SendPropertyChanging();
					this._RandomNum = value;
					this.SendPropertyChanged("RandomNum");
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

		/// <summary>
		/// Same NVarChar(1000) shape as RandomNum, held as a separate column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTRandomNum", DbType="NVarChar(1000)")]
		public string PTRandomNum
		{
			get
			{
				return this._PTRandomNum;
			}
			set
			{
				if ((this._PTRandomNum != value))
				{
					this.SendPropertyChanging();
					this._PTRandomNum = value;
					this.SendPropertyChanged("PTRandomNum");
				}
			}
		}

		/// <summary>
		/// A third NVarChar(1000) column of the same form; each of the three is set independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GDRandomNum", DbType="NVarChar(1000)")]
		public string GDRandomNum
		{
			get
			{
				return this._GDRandomNum;
			}
			set
			{
				if ((this._GDRandomNum != value))
				{
					this.SendPropertyChanging();
					this._GDRandomNum = value;
					this.SendPropertyChanged("GDRandomNum");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecStandard", DbType="NVarChar(50)")]
		public string ExecStandard
		{
			get
			{
				return this._ExecStandard;
			}
			set
			{
				if ((this._ExecStandard != value))
				{
					this.SendPropertyChanging();
					this._ExecStandard = value;
					this.SendPropertyChanged("ExecStandard");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueClass", DbType="NVarChar(50)")]
		public string QueClass
		{
			get
			{
				return this._QueClass;
			}
			set
			{
				if ((this._QueClass != value))
				{
					this.SendPropertyChanging();
					this._QueClass = value;
					this.SendPropertyChanged("QueClass");
				}
			}
		}

		/// <summary>
		/// Plain column, not part of any association in this class, so it can be changed at any
		/// time without the guard that PipingClassId has.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIPClassId", DbType="NVarChar(50)")]
		public string PIPClassId
		{
			get
			{
				return this._PIPClassId;
			}
			set
			{
				if ((this._PIPClassId != value))
				{
					this.SendPropertyChanging();
					this._PIPClassId = value;
					this.SendPropertyChanged("PIPClassId");
				}
			}
		}

		/// <summary>
		/// Child rows whose PipelineId equals this row's PipelineId. The mapping records a NO
		/// ACTION delete rule for the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Pipeline_Pipeline", Storage="_Batch_BatchTrust", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				// Assign refills the existing EntitySet from value instead of replacing the field.
				// The instance built in the constructor, with its attach and detach callbacks,
				// stays in place.
				this._Batch_BatchTrust.Assign(value);
			}
		}

		/// <summary>
		/// Second child collection joined on PipelineId, with the same NO ACTION delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Pipeline_Pipeline", Storage="_Batch_PointBatch", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				// Keeps the constructor-built set and loads the given entities into it.
				this._Batch_PointBatch.Assign(value);
			}
		}

		/// <summary>
		/// IsForeignKey marks this row as the holder of the key: DetectionRateId here points at
		/// DetectionRateId on the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_DetectionRate", Storage="_Base_DetectionRate", ThisKey="DetectionRateId", OtherKey="DetectionRateId", IsForeignKey=true)]
		public Base_DetectionRate Base_DetectionRate
		{
			get
			{
				return this._Base_DetectionRate.Entity;
			}
			set
			{
				Base_DetectionRate previousValue = this._Base_DetectionRate.Entity;
				// The second test lets the first assignment through even when both values are
				// null. For a fresh object, Base_DetectionRate = null still runs the block, marks
				// the reference as assigned and leaves DetectionRateId null.
				if (((previousValue != value) 
							|| (this._Base_DetectionRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing the reference before removing this object from the old parent's
					// collection means that, if that removal leads back into this setter, it finds
					// no previous value to unlink again.
					if ((previousValue != null))
					{
						this._Base_DetectionRate.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					// The new parent is stored before the collection Add, so code reached from
					// that Add already sees the new reference.
					this._Base_DetectionRate.Entity = value;
					if ((value != null))
					{
						// The key is written to the field directly, not through the
						// DetectionRateId setter, which would throw now that the reference has a
						// value.
						value.Pipeline_Pipeline.Add(this);
						this._DetectionRateId = value.DetectionRateId;
					}
					else
					{
						// A null parent clears the key to null, so the row will save with a NULL
						// DetectionRateId.
						this._DetectionRateId = default(string);
					}
					// Only the reference name is reported; no separate PropertyChanged fires for
					// DetectionRateId, even though its field changed.
					this.SendPropertyChanged("Base_DetectionRate");
				}
			}
		}

		/// <summary>
		/// The keys differ by name: this row's MainMaterialId matches MaterialId on Base_Material.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Material", Storage="_Base_Material", ThisKey="MainMaterialId", OtherKey="MaterialId", IsForeignKey=true)]
		public Base_Material Base_Material
		{
			get
			{
				return this._Base_Material.Entity;
			}
			set
			{
				Base_Material previousValue = this._Base_Material.Entity;
				// Runs when the material differs or the reference has never been loaded or
				// assigned. Assigning the same material again after a load does nothing.
				if (((previousValue != value) 
							|| (this._Base_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is unset before leaving the old material's collection, so
						// any re-entry sees no previous value.
						this._Base_Material.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Material.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						// The key comes from the material's MaterialId and is stored in
						// _MainMaterialId, bypassing the guarded MainMaterialId setter.
						this._MainMaterialId = value.MaterialId;
					}
					else
					{
						// Removing the material leaves MainMaterialId null.
						this._MainMaterialId = default(string);
					}
					this.SendPropertyChanged("Base_Material");
				}
			}
		}

		/// <summary>
		/// This row's MediumId points at MediumId on Base_Medium.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Medium", Storage="_Base_Medium", ThisKey="MediumId", OtherKey="MediumId", IsForeignKey=true)]
		public Base_Medium Base_Medium
		{
			get
			{
				return this._Base_Medium.Entity;
			}
			set
			{
				Base_Medium previousValue = this._Base_Medium.Entity;
				// Skips the work only when the same medium is assigned again after the reference
				// already holds a value.
				if (((previousValue != value) 
							|| (this._Base_Medium.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Medium.Entity = null;
						// Removes this pipeline from the previous medium's collection after the
						// reference has been cleared.
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Medium.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						// Writes the key field directly, so the MediumId guard is not triggered
						// and no MediumId event fires.
						this._MediumId = value.MediumId;
					}
					else
					{
						this._MediumId = default(string);
					}
					this.SendPropertyChanged("Base_Medium");
				}
			}
		}

		/// <summary>
		/// This row's PipingClassId points at PipingClassId on Base_PipingClass.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_PipingClass", Storage="_Base_PipingClass", ThisKey="PipingClassId", OtherKey="PipingClassId", IsForeignKey=true)]
		public Base_PipingClass Base_PipingClass
		{
			get
			{
				return this._Base_PipingClass.Entity;
			}
			set
			{
				Base_PipingClass previousValue = this._Base_PipingClass.Entity;
				// A first assignment always runs, even of null, so the reference becomes assigned
				// and the PipingClassId guard takes effect.
				if (((previousValue != value) 
							|| (this._Base_PipingClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_PipingClass.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_PipingClass.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						// Copies the parent's key into the backing field; the PipingClassId
						// property would throw here because the reference now has a value.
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
		/// This row's ProjectId points at ProjectId on Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs on a different project or on the first assignment; after it, the ProjectId
				// setter rejects changes to the id.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						// Unlinks this pipeline from the old project's collection once the
						// reference no longer points there.
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						// Keeps ProjectId equal to the assigned project's key without going
						// through the guarded setter.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// A null project leaves ProjectId null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}

		/// <summary>
		/// This row's UnitId points at UnitId on Base_Unit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Same rule as the other references: runs on a different unit or when nothing has
				// been loaded or assigned yet.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						// Writes the unit's key into _UnitId so the column saved to the database
						// matches the held object.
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
		/// This row's InstallationId points at InstallationId on Project_Installation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				// Runs on a different installation or on the first assignment of this reference.
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						// Keeps InstallationId in step with the assigned installation.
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

		/// <summary>
		/// This row's WorkAreaId points at WorkAreaId on Project_WorkArea.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_WorkArea", Storage="_Project_WorkArea", ThisKey="WorkAreaId", OtherKey="WorkAreaId", IsForeignKey=true)]
		public Project_WorkArea Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea.Entity;
			}
			set
			{
				Project_WorkArea previousValue = this._Project_WorkArea.Entity;
				// Runs on a different work area or on the first assignment of this reference.
				if (((previousValue != value) 
							|| (this._Project_WorkArea.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_WorkArea.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Project_WorkArea.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						// The work area's key goes straight into the field, bypassing the
						// WorkAreaId guard.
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
		/// Child rows joined on PipelineId; changing membership runs the attach and detach
		/// callbacks below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Pipeline_Pipeline", Storage="_Pipeline_PipelineDetectionType", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_PipelineDetectionType> Pipeline_PipelineDetectionType
		{
			get
			{
				return this._Pipeline_PipelineDetectionType;
			}
			set
			{
				// Fills the existing collection from value; the set instance and its callbacks
				// stay the same.
				this._Pipeline_PipelineDetectionType.Assign(value);
			}
		}

		/// <summary>
		/// Child rows joined on PipelineId; the association name in the mapping differs from the
		/// property name, and only the key pair decides the join.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_Pipeline", Storage="_Pipeline_WeldJoint", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				this._Pipeline_WeldJoint.Assign(value);
			}
		}

		/// <summary>
		/// Child rows joined on PipelineId, with a NO ACTION delete rule recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_AItemEndCheck_Pipeline_Pipeline", Storage="_PTP_AItemEndCheck", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<PTP_AItemEndCheck> PTP_AItemEndCheck
		{
			get
			{
				return this._PTP_AItemEndCheck;
			}
			set
			{
				this._PTP_AItemEndCheck.Assign(value);
			}
		}

		/// <summary>
		/// Child rows joined on PipelineId, shaped like PTP_AItemEndCheck.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_BItemEndCheck_Pipeline_Pipeline", Storage="_PTP_BItemEndCheck", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<PTP_BItemEndCheck> PTP_BItemEndCheck
		{
			get
			{
				return this._PTP_BItemEndCheck;
			}
			set
			{
				this._PTP_BItemEndCheck.Assign(value);
			}
		}

		/// <summary>
		/// Child rows joined on PipelineId. The association name here does not follow the pattern
		/// of the others, and the join comes from ThisKey and OtherKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_IsoList_PTP_IsoList", Storage="_PTP_PipelineList", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<PTP_PipelineList> PTP_PipelineList
		{
			get
			{
				return this._PTP_PipelineList;
			}
			set
			{
				this._PTP_PipelineList.Assign(value);
			}
		}

		/// <summary>
		/// Builds each child collection with its attach and detach callbacks and leaves every
		/// parent reference unloaded. No column field is set, so all strings and nullable values
		/// start as null, PipelineId included.
		/// </summary>
		public Pipeline_Pipeline()
		{
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			// Default EntityRef values mean HasLoadedOrAssignedValue is false, so the foreign key
			// id setters may be used freely until a reference is set or loaded.
			this._Base_DetectionRate = default(EntityRef<Base_DetectionRate>);
			this._Base_Material = default(EntityRef<Base_Material>);
			this._Base_Medium = default(EntityRef<Base_Medium>);
			this._Base_PipingClass = default(EntityRef<Base_PipingClass>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Project_WorkArea = default(EntityRef<Project_WorkArea>);
			this._Pipeline_PipelineDetectionType = new EntitySet<Pipeline_PipelineDetectionType>(new Action<Pipeline_PipelineDetectionType>(this.attach_Pipeline_PipelineDetectionType), new Action<Pipeline_PipelineDetectionType>(this.detach_Pipeline_PipelineDetectionType));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			this._PTP_AItemEndCheck = new EntitySet<PTP_AItemEndCheck>(new Action<PTP_AItemEndCheck>(this.attach_PTP_AItemEndCheck), new Action<PTP_AItemEndCheck>(this.detach_PTP_AItemEndCheck));
			this._PTP_BItemEndCheck = new EntitySet<PTP_BItemEndCheck>(new Action<PTP_BItemEndCheck>(this.attach_PTP_BItemEndCheck), new Action<PTP_BItemEndCheck>(this.detach_PTP_BItemEndCheck));
			this._PTP_PipelineList = new EntitySet<PTP_PipelineList>(new Action<PTP_PipelineList>(this.attach_PTP_PipelineList), new Action<PTP_PipelineList>(this.detach_PTP_PipelineList));
		}

		/// <summary>
		/// Virtual, so a subclass can change how the about-to-change notice is sent. The null check
		/// skips the call when nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Virtual, like SendPropertyChanging. Each call allocates new arguments carrying the
		/// changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to Batch_BatchTrust. It first reports that this parent is
		/// changing, then points the child's Pipeline_Pipeline at this object.
		/// </summary>
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}

		/// <summary>
		/// Runs when a child leaves Batch_BatchTrust. It reports the change, then clears the
		/// child's Pipeline_Pipeline reference.
		/// </summary>
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}

		/// <summary>
		/// Add callback for Batch_PointBatch: raises PropertyChanging on this parent, then sets the
		/// child's back-reference to this object.
		/// </summary>
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}

		/// <summary>
		/// Remove callback for Batch_PointBatch: raises PropertyChanging, then sets the child's
		/// back-reference to null.
		/// </summary>
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}

		/// <summary>
		/// Add callback for Pipeline_PipelineDetectionType, with the same two steps in the same
		/// order.
		/// </summary>
		private void attach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}

		/// <summary>
		/// Remove callback for Pipeline_PipelineDetectionType; it clears the child's
		/// back-reference.
		/// </summary>
		private void detach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}

		/// <summary>
		/// Add callback for Pipeline_WeldJoint; it points the new child at this pipeline.
		/// </summary>
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}

		/// <summary>
		/// Remove callback for Pipeline_WeldJoint; it unlinks the child by setting its reference to
		/// null.
		/// </summary>
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}

		/// <summary>
		/// Add callback for PTP_AItemEndCheck; the change notice comes before the child is
		/// repointed.
		/// </summary>
		private void attach_PTP_AItemEndCheck(PTP_AItemEndCheck entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}

		/// <summary>
		/// Remove callback for PTP_AItemEndCheck; the child's Pipeline_Pipeline becomes null.
		/// </summary>
		private void detach_PTP_AItemEndCheck(PTP_AItemEndCheck entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}

		/// <summary>
		/// Add callback for PTP_BItemEndCheck; it sets the child's back-reference to this object.
		/// </summary>
		private void attach_PTP_BItemEndCheck(PTP_BItemEndCheck entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}

		/// <summary>
		/// Remove callback for PTP_BItemEndCheck; it clears the child's back-reference.
		/// </summary>
		private void detach_PTP_BItemEndCheck(PTP_BItemEndCheck entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}

		/// <summary>
		/// Add callback for PTP_PipelineList; it raises PropertyChanging, then links the child to
		/// this pipeline.
		/// </summary>
		private void attach_PTP_PipelineList(PTP_PipelineList entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}

		/// <summary>
		/// Remove callback for PTP_PipelineList; it raises PropertyChanging, then unlinks the
		/// child.
		/// </summary>
		private void detach_PTP_PipelineList(PTP_PipelineList entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}
	}
}
