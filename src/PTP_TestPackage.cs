/*
 * Maps one row of the dbo.PTP_TestPackage table to an object through LINQ to SQL attributes, with
 * one property per column and three lookup associations plus a child collection. Every column
 * setter follows the same order: compare with the stored value, raise PropertyChanging with no
 * property name, write the field, then raise PropertyChanged with the property's name. The
 * foreign-key columns UnitId, ProjectId and InstallationId are shared between a raw string field
 * and an EntityRef. The association setters update both together, while the key setters refuse to
 * run once the matching reference is loaded or assigned. The child EntitySet calls back into this
 * object on every add and remove so that each child's back-reference follows its membership.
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

	/// <summary>
	/// The Name ties this class to the database table. The two notification interfaces let a
	/// DataContext that tracks the entity learn about edits as they happen, instead of comparing
	/// every field at submit time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PTP_TestPackage")]
	public class PTP_TestPackage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused by every SendPropertyChanging
		/// call, so raising the event allocates nothing. Listeners learn that this entity is about
		/// to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key field. Because the column attribute names it as Storage, LINQ to SQL writes
		/// it directly when it materializes a row, without running the setter or raising events.
		/// </summary>
		private string _PTP_ID;
		
		/// <summary>
		/// Foreign key to the unit table. It must agree with _Base_Unit once that reference is
		/// loaded or assigned, which the UnitId and Base_Unit setters enforce.
		/// </summary>
		private string _UnitId;
		
		private string _TestPackageNo;
		
		private string _TestPackageName;
		
		private string _TestHeat;
		
		private string _TestService;
		
		private string _TestType;
		
		private string _Finisher;
		
		/// <summary>
		/// Nullable date fields hold the DateTime columns. A null here stands for a database NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _FinishDate;
		
		private string _Tabler;
		
		private System.Nullable<System.DateTime> _TableDate;
		
		private string _Modifier;
		
		private System.Nullable<System.DateTime> _ModifyDate;
		
		private string _Auditer;
		
		private System.Nullable<System.DateTime> _AduditDate;
		
		private string _Remark;
		
		private string _TestPackageCode;
		
		private string _TestAmbientTemp;
		
		private string _TestMediumTemp;
		
		private string _TestPressure;
		
		private string _TestPressureTemp;
		
		private string _TestPressureTime;
		
		private string _TightnessTest;
		
		private string _TightnessTestTemp;
		
		private string _TightnessTestTime;
		
		private string _LeakageTestService;
		
		private string _LeakageTestPressure;
		
		private string _VacuumTestService;
		
		private string _VacuumTestPressure;
		
		private string _OperationMedium;
		
		private string _PurgingMedium;
		
		private string _CleaningMedium;
		
		private string _AllowSeepage;
		
		private string _FactSeepage;
		
		/// <summary>
		/// Foreign key to the project table, kept in step with _Base_Project in the same way as
		/// _UnitId.
		/// </summary>
		private string _ProjectId;
		
		/// <summary>
		/// Foreign key to the installation table, kept in step with _Project_Installation.
		/// </summary>
		private string _InstallationId;
		
		private string _FinishDef;

		
		/// <summary>
		/// Children whose PTP_ID equals this package's PTP_ID. The constructor creates it with
		/// attach and detach callbacks.
		/// </summary>
		private EntitySet<PTP_PipelineList> _PTP_PipelineList;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports no loaded or assigned value until the
		/// association setter runs or LINQ to SQL loads it.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		public PTP_TestPackage()
		{
			// The two callbacks run when an item is added to or removed from the set, so the
			// child's side of the link is updated without the caller touching it.
			this._PTP_PipelineList = new EntitySet<PTP_PipelineList>(new Action<PTP_PipelineList>(this.attach_PTP_PipelineList), new Action<PTP_PipelineList>(this.detach_PTP_PipelineList));
			// The three references start empty, so each key setter may be used freely until the
			// matching association is loaded or assigned.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL. CanBeNull=false tells LINQ to SQL that the value
		/// must not be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_ID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PTP_ID
		{
			get
			{
				return this._PTP_ID;
			}
			set
			{
				// String != compares contents. Setting "TP-1" over "TP-1" changes nothing and
				// raises no events, while null over "TP-1" counts as a change.
				if ((this._PTP_ID != value))
				{
					this.SendPropertyChanging();
					this._PTP_ID = value;
					this.SendPropertyChanged("PTP_ID");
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
					// Once Base_Unit is loaded or assigned, writing the raw key could make it
					// point to a different unit than the held entity, so the setter throws
					// instead. Change the link through Base_Unit, which writes _UnitId directly.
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
		/// The setter does not check lengths. A value longer than the VarChar(50) width passes
		/// here, and only the database sees it at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackageNo", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackageName", DbType="VarChar(50)")]
		public string TestPackageName
		{
			get
			{
				return this._TestPackageName;
			}
			set
			{
				if ((this._TestPackageName != value))
				{
					this.SendPropertyChanging();
					this._TestPackageName = value;
					this.SendPropertyChanged("TestPackageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestHeat", DbType="VarChar(10)")]
		public string TestHeat
		{
			get
			{
				return this._TestHeat;
			}
			set
			{
				if ((this._TestHeat != value))
				{
					this.SendPropertyChanging();
					this._TestHeat = value;
					this.SendPropertyChanged("TestHeat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestService", DbType="VarChar(10)")]
		public string TestService
		{
			get
			{
				return this._TestService;
			}
			set
			{
				if ((this._TestService != value))
				{
					this.SendPropertyChanging();
					this._TestService = value;
					this.SendPropertyChanged("TestService");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestType", DbType="VarChar(50)")]
		public string TestType
		{
			get
			{
				return this._TestType;
			}
			set
			{
				if ((this._TestType != value))
				{
					this.SendPropertyChanging();
					this._TestType = value;
					this.SendPropertyChanged("TestType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Finisher", DbType="NVarChar(50)")]
		public string Finisher
		{
			get
			{
				return this._Finisher;
			}
			set
			{
				if ((this._Finisher != value))
				{
					this.SendPropertyChanging();
					this._Finisher = value;
					this.SendPropertyChanged("Finisher");
				}
			}
		}
		
		/// <summary>
		/// Nullable != is false when both sides are null or when both hold the same DateTime.
		/// Clearing an already null date therefore raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FinishDate
		{
			get
			{
				return this._FinishDate;
			}
			set
			{
				// Going from a date to null, or from null to a date, counts as a change and raises
				// both events.
				if ((this._FinishDate != value))
				{
					this.SendPropertyChanging();
					this._FinishDate = value;
					this.SendPropertyChanged("FinishDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modifier", DbType="NVarChar(50)")]
		public string Modifier
		{
			get
			{
				return this._Modifier;
			}
			set
			{
				if ((this._Modifier != value))
				{
					this.SendPropertyChanging();
					this._Modifier = value;
					this.SendPropertyChanged("Modifier");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Auditer", DbType="NVarChar(50)")]
		public string Auditer
		{
			get
			{
				return this._Auditer;
			}
			set
			{
				if ((this._Auditer != value))
				{
					this.SendPropertyChanging();
					this._Auditer = value;
					this.SendPropertyChanged("Auditer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AduditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AduditDate
		{
			get
			{
				return this._AduditDate;
			}
			set
			{
				if ((this._AduditDate != value))
				{
					this.SendPropertyChanging();
					this._AduditDate = value;
					this.SendPropertyChanged("AduditDate");
				}
			}
		}
		
		/// <summary>
		/// Remark is the only VarChar(100) column. The test condition columns below are all
		/// VarChar(20) text, so numbers such as pressures and temperatures are stored as strings
		/// and are not parsed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackageCode", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestAmbientTemp", DbType="VarChar(20)")]
		public string TestAmbientTemp
		{
			get
			{
				return this._TestAmbientTemp;
			}
			set
			{
				if ((this._TestAmbientTemp != value))
				{
					this.SendPropertyChanging();
					this._TestAmbientTemp = value;
					this.SendPropertyChanged("TestAmbientTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestMediumTemp", DbType="VarChar(20)")]
		public string TestMediumTemp
		{
			get
			{
				return this._TestMediumTemp;
			}
			set
			{
				if ((this._TestMediumTemp != value))
				{
					this.SendPropertyChanging();
					this._TestMediumTemp = value;
					this.SendPropertyChanged("TestMediumTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPressure", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPressureTemp", DbType="VarChar(20)")]
		public string TestPressureTemp
		{
			get
			{
				return this._TestPressureTemp;
			}
			set
			{
				if ((this._TestPressureTemp != value))
				{
					this.SendPropertyChanging();
					this._TestPressureTemp = value;
					this.SendPropertyChanged("TestPressureTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPressureTime", DbType="VarChar(20)")]
		public string TestPressureTime
		{
			get
			{
				return this._TestPressureTime;
			}
			set
			{
				if ((this._TestPressureTime != value))
				{
					this.SendPropertyChanging();
					this._TestPressureTime = value;
					this.SendPropertyChanged("TestPressureTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TightnessTest", DbType="VarChar(20)")]
		public string TightnessTest
		{
			get
			{
				return this._TightnessTest;
			}
			set
			{
				if ((this._TightnessTest != value))
				{
					this.SendPropertyChanging();
					this._TightnessTest = value;
					this.SendPropertyChanged("TightnessTest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TightnessTestTemp", DbType="VarChar(20)")]
		public string TightnessTestTemp
		{
			get
			{
				return this._TightnessTestTemp;
			}
			set
			{
				if ((this._TightnessTestTemp != value))
				{
					this.SendPropertyChanging();
					this._TightnessTestTemp = value;
					this.SendPropertyChanged("TightnessTestTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TightnessTestTime", DbType="VarChar(20)")]
		public string TightnessTestTime
		{
			get
			{
				return this._TightnessTestTime;
			}
			set
			{
				if ((this._TightnessTestTime != value))
				{
					this.SendPropertyChanging();
					this._TightnessTestTime = value;
					this.SendPropertyChanged("TightnessTestTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeakageTestService", DbType="VarChar(20)")]
		public string LeakageTestService
		{
			get
			{
				return this._LeakageTestService;
			}
			set
			{
				if ((this._LeakageTestService != value))
				{
					this.SendPropertyChanging();
					this._LeakageTestService = value;
					this.SendPropertyChanged("LeakageTestService");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeakageTestPressure", DbType="VarChar(20)")]
		public string LeakageTestPressure
		{
			get
			{
				return this._LeakageTestPressure;
			}
			set
			{
				if ((this._LeakageTestPressure != value))
				{
					this.SendPropertyChanging();
					this._LeakageTestPressure = value;
					this.SendPropertyChanged("LeakageTestPressure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacuumTestService", DbType="VarChar(20)")]
		public string VacuumTestService
		{
			get
			{
				return this._VacuumTestService;
			}
			set
			{
				if ((this._VacuumTestService != value))
				{
					this.SendPropertyChanging();
					this._VacuumTestService = value;
					this.SendPropertyChanged("VacuumTestService");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacuumTestPressure", DbType="VarChar(20)")]
		public string VacuumTestPressure
		{
			get
			{
				return this._VacuumTestPressure;
			}
			set
			{
				if ((this._VacuumTestPressure != value))
				{
					this.SendPropertyChanging();
					this._VacuumTestPressure = value;
					this.SendPropertyChanged("VacuumTestPressure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationMedium", DbType="VarChar(20)")]
		public string OperationMedium
		{
			get
			{
				return this._OperationMedium;
			}
			set
			{
				if ((this._OperationMedium != value))
				{
					this.SendPropertyChanging();
					this._OperationMedium = value;
					this.SendPropertyChanged("OperationMedium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurgingMedium", DbType="VarChar(20)")]
		public string PurgingMedium
		{
			get
			{
				return this._PurgingMedium;
			}
			set
			{
				if ((this._PurgingMedium != value))
				{
					this.SendPropertyChanging();
					this._PurgingMedium = value;
					this.SendPropertyChanged("PurgingMedium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CleaningMedium", DbType="VarChar(20)")]
		public string CleaningMedium
		{
			get
			{
				return this._CleaningMedium;
			}
			set
			{
				if ((this._CleaningMedium != value))
				{
					this.SendPropertyChanging();
					this._CleaningMedium = value;
					this.SendPropertyChanged("CleaningMedium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowSeepage", DbType="VarChar(20)")]
		public string AllowSeepage
		{
			get
			{
				return this._AllowSeepage;
			}
			set
			{
				if ((this._AllowSeepage != value))
				{
					this.SendPropertyChanging();
					this._AllowSeepage = value;
					this.SendPropertyChanged("AllowSeepage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactSeepage", DbType="VarChar(20)")]
		public string FactSeepage
		{
			get
			{
				return this._FactSeepage;
			}
			set
			{
				if ((this._FactSeepage != value))
				{
					this.SendPropertyChanging();
					this._FactSeepage = value;
					this.SendPropertyChanged("FactSeepage");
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
					// Same guard as UnitId. The raw project key is locked once _Base_Project has a
					// loaded or assigned value.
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
					// Same guard for the installation key against _Project_Installation.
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
		/// FinishDef is the widest text column, at NVarChar(200).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishDef", DbType="NVarChar(200)")]
		public string FinishDef
		{
			get
			{
				return this._FinishDef;
			}
			set
			{
				if ((this._FinishDef != value))
				{
					this.SendPropertyChanging();
					this._FinishDef = value;
					this.SendPropertyChanged("FinishDef");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link matching this PTP_ID to the children's PTP_ID. DeleteRule records NO
		/// ACTION, so removing a package does not remove its children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_IsoList_PTP_TestPackage", Storage="_PTP_PipelineList", ThisKey="PTP_ID", OtherKey="PTP_ID", DeleteRule="NO ACTION")]
		public EntitySet<PTP_PipelineList> PTP_PipelineList
		{
			get
			{
				return this._PTP_PipelineList;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// set object. The callbacks set up in the constructor therefore stay in place.
				this._PTP_PipelineList.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key. ProjectId here is matched against
		/// ProjectId on the project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_TestPackage_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second condition lets the first assignment through even when the value is
				// null, which marks the reference as assigned. After that, assigning the same
				// entity again is a no-op.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. Any call back into
						// this setter with null during Remove then sees no change and does
						// nothing.
						this._Base_Project.Entity = null;
						previousValue.PTP_TestPackage.Remove(this);
					}
					// The new entity is stored before Add is called, so a call back into this
					// setter with the same entity during Add is also a no-op.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.PTP_TestPackage.Add(this);
						// The key is written to the field, not through ProjectId, whose guard
						// would now throw. No "ProjectId" change is raised, only "Base_Project".
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null clears the key as well. Example: a package with ProjectId
						// "P1" that gets Base_Project = null ends with ProjectId null and no
						// project reference.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Base_Project, matching UnitId against the unit's UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_TestPackage_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						// The old unit's collection loses this package only after _Base_Unit has
						// been cleared.
						previousValue.PTP_TestPackage.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.PTP_TestPackage.Add(this);
						// The key comes from the new unit, so UnitId always equals
						// Base_Unit.UnitId right after this setter runs with a non-null value.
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
		/// Same pattern again, matching InstallationId against the installation's InstallationId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_TestPackage_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.PTP_TestPackage.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.PTP_TestPackage.Add(this);
						// The key is copied straight into the field, bypassing the InstallationId
						// guard.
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
		/// Raised before any column or association field changes, and also when a child joins or
		/// leaves PTP_PipelineList.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field has been written, carrying the property's name.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing a field, so a listener can still read the old
		/// value. Skipping it would leave a tracker with only the new value to see.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised only when a handler is attached. Otherwise nothing happens.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Association setters pass their own property name, such as "Base_Unit", so listeners see
		/// no separate change for the key column those setters also update.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on each call because it carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to PTP_PipelineList. It raises PropertyChanging on this
		/// package and then points the child's PTP_TestPackage at this object.
		/// </summary>
		private void attach_PTP_PipelineList(PTP_PipelineList entity)
		{
			this.SendPropertyChanging();
			entity.PTP_TestPackage = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set. It raises PropertyChanging and then sets the
		/// child's PTP_TestPackage to null.
		/// </summary>
		private void detach_PTP_PipelineList(PTP_PipelineList entity)
		{
			this.SendPropertyChanging();
			entity.PTP_TestPackage = null;
		}
	}
}
#pragma warning restore 1591
