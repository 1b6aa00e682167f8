/*
 * Maps one row of the dbo.Base_Project table to an object that LINQ to SQL can track, with one
 * property per column and one navigation property per relation. Each column setter ignores a write
 * of an equal value. Otherwise it runs the matching partial On...Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name, and then runs
 * the On...Changed hook. The single parent link to Base_ProjectType keeps the ProjectTypeId key
 * and the loaded reference in step, and it refuses a direct key change once the reference holds a
 * value. The child collections are EntitySets matched on ProjectId. Their attach and detach
 * callbacks, wired in the constructor, point each added child's Base_Project at this project, or
 * clear it for each removed child.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Project")]
	public partial class Base_Project : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One args object with an empty property name is shared by every instance and every
		/// setter, so raising PropertyChanging allocates nothing. Listeners learn that something on
		/// this object is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing field for the primary key. It starts null in a new object and must be set before
		/// the row can be stored, because the column is NOT NULL.
		/// </summary>
		private string _ProjectId;
		private string _ProjectCode;
		private string _ProjectName;
		private string _ShortName;
		private string _ProjectTypeId;
		private string _ProjectAddress;
		/// <summary>
		/// The nullable fields map SQL NULL to null. A null start date, end date, area or closed
		/// flag means the column holds no value, not zero or false.
		/// </summary>
		private System.Nullable<System.DateTime> _StartDate;
		private System.Nullable<System.DateTime> _EndDate;
		private System.Nullable<decimal> _Area;
		private string _ProjectAmount;
		private string _ProjectPrincipal;
		private string _Remark;
		private System.Nullable<bool> _IsClosed;
		private string _ConstructionPrincipal;
		private string _ProjectArea;
		private string _EnProjectName;
		/// <summary>
		/// Holds the parent project type. A default EntityRef has no entity and
		/// HasLoadedOrAssignedValue is false, which is the state in which the ProjectTypeId setter
		/// allows the key to change.
		/// </summary>
		private EntityRef<Base_ProjectType> _Base_ProjectType;
		/// <summary>
		/// Each EntitySet holds the child rows whose ProjectId equals this project's key. All of
		/// them are created in the constructor, so none is ever null.
		/// </summary>
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		private EntitySet<Batch_NDE> _Batch_NDE;
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		private EntitySet<Hard_Trust> _Hard_Trust;
		private EntitySet<Sys_DataInTemp> _Sys_DataInTemp;
		private EntitySet<HotProess_Trust> _HotProess_Trust;
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		private EntitySet<Pipeline_PreWeldingDaily> _Pipeline_PreWeldingDaily;
		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		private EntitySet<Project_Installation> _Project_Installation;
		private EntitySet<Project_Unit> _Project_Unit;
		private EntitySet<Project_User> _Project_User;
		private EntitySet<Project_WorkArea> _Project_WorkArea;
		private EntitySet<PTP_TestPackage> _PTP_TestPackage;
		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord;
		private EntitySet<Sys_RolePower> _Sys_RolePower;
		private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;
		private EntitySet<Welder_TeamGroup> _Welder_TeamGroup;
		private EntitySet<Welder_Welder> _Welder_Welder;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each Changing hook receives the incoming value before the field changes, and each
		/// Changed hook runs after the field and PropertyChanged are updated. A partial method with
		/// no implementing declaration is not called at all. Throwing from a Changing hook stops
		/// the assignment before any event fires.
		/// </summary>
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnProjectCodeChanging(string value);
		partial void OnProjectCodeChanged();
		partial void OnProjectNameChanging(string value);
		partial void OnProjectNameChanged();
		partial void OnShortNameChanging(string value);
		partial void OnShortNameChanged();
		partial void OnProjectTypeIdChanging(string value);
		partial void OnProjectTypeIdChanged();
		partial void OnProjectAddressChanging(string value);
		partial void OnProjectAddressChanged();
		partial void OnStartDateChanging(System.Nullable<System.DateTime> value);
		partial void OnStartDateChanged();
		partial void OnEndDateChanging(System.Nullable<System.DateTime> value);
		partial void OnEndDateChanged();
		partial void OnAreaChanging(System.Nullable<decimal> value);
		partial void OnAreaChanged();
		partial void OnProjectAmountChanging(string value);
		partial void OnProjectAmountChanged();
		partial void OnProjectPrincipalChanging(string value);
		partial void OnProjectPrincipalChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		partial void OnIsClosedChanging(System.Nullable<bool> value);
		partial void OnIsClosedChanged();
		partial void OnConstructionPrincipalChanging(string value);
		partial void OnConstructionPrincipalChanged();
		partial void OnProjectAreaChanging(string value);
		partial void OnProjectAreaChanged();
		partial void OnEnProjectNameChanging(string value);
		partial void OnEnProjectNameChanged();
		#endregion
		
		/// <summary>
		/// Sets up the empty parent reference and one EntitySet per relation. Each set gets this
		/// class's attach and detach methods, so adding or removing a child through the collection
		/// also updates the child's Base_Project side.
		/// </summary>
		public Base_Project()
		{
			// Starts the reference with no value, so reading Base_ProjectType on a new object
			// returns null and ProjectTypeId stays freely settable until a type entity is
			// assigned.
			this._Base_ProjectType = default(EntityRef<Base_ProjectType>);
			// The first delegate runs when an entity is added to the set and the second when one
			// is removed. The same pairing repeats for every collection below.
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Hard_Trust = new EntitySet<Hard_Trust>(new Action<Hard_Trust>(this.attach_Hard_Trust), new Action<Hard_Trust>(this.detach_Hard_Trust));
			this._Sys_DataInTemp = new EntitySet<Sys_DataInTemp>(new Action<Sys_DataInTemp>(this.attach_Sys_DataInTemp), new Action<Sys_DataInTemp>(this.detach_Sys_DataInTemp));
			this._HotProess_Trust = new EntitySet<HotProess_Trust>(new Action<HotProess_Trust>(this.attach_HotProess_Trust), new Action<HotProess_Trust>(this.detach_HotProess_Trust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_PreWeldingDaily = new EntitySet<Pipeline_PreWeldingDaily>(new Action<Pipeline_PreWeldingDaily>(this.attach_Pipeline_PreWeldingDaily), new Action<Pipeline_PreWeldingDaily>(this.detach_Pipeline_PreWeldingDaily));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			this._Project_Installation = new EntitySet<Project_Installation>(new Action<Project_Installation>(this.attach_Project_Installation), new Action<Project_Installation>(this.detach_Project_Installation));
			this._Project_Unit = new EntitySet<Project_Unit>(new Action<Project_Unit>(this.attach_Project_Unit), new Action<Project_Unit>(this.detach_Project_Unit));
			this._Project_User = new EntitySet<Project_User>(new Action<Project_User>(this.attach_Project_User), new Action<Project_User>(this.detach_Project_User));
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
			this._PTP_TestPackage = new EntitySet<PTP_TestPackage>(new Action<PTP_TestPackage>(this.attach_PTP_TestPackage), new Action<PTP_TestPackage>(this.detach_PTP_TestPackage));
			this._Repair_RepairRecord = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord));
			this._Sys_RolePower = new EntitySet<Sys_RolePower>(new Action<Sys_RolePower>(this.attach_Sys_RolePower), new Action<Sys_RolePower>(this.detach_Sys_RolePower));
			this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
			this._Welder_TeamGroup = new EntitySet<Welder_TeamGroup>(new Action<Welder_TeamGroup>(this.attach_Welder_TeamGroup), new Action<Welder_TeamGroup>(this.detach_Welder_TeamGroup));
			this._Welder_Welder = new EntitySet<Welder_Welder>(new Action<Welder_Welder>(this.attach_Welder_Welder), new Action<Welder_Welder>(this.detach_Welder_Welder));
		}
		
		/// <summary>
		/// Primary key column, NVarChar(50) NOT NULL with CanBeNull=false. The key is a string of
		/// up to 50 characters; LINQ to SQL uses it to identify the tracked object and to match
		/// children through their ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string, or null over
				// null, is ignored and raises no events. Only a real change reaches the tracking
				// events.
				if ((this._ProjectId != value))
				{
					// The order matters. The hook can reject the value by throwing before anything
					// changes, PropertyChanging lets a tracking DataContext record the old values,
					// and only then is the field overwritten.
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					// Unlike PropertyChanging, PropertyChanged carries the property name, so bound
					// listeners can refresh just this value.
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 20 characters. Nothing in this setter trims or checks length, so a longer value is
		/// rejected only when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this.OnProjectCodeChanging(value);
					this.SendPropertyChanging();
					this._ProjectCode = value;
					this.SendPropertyChanged("ProjectCode");
					this.OnProjectCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters. It uses the same setter pattern as ProjectId but plays no key
		/// role.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
					this.OnProjectNameChanging(value);
					this.SendPropertyChanging();
					this._ProjectName = value;
					this.SendPropertyChanged("ProjectName");
					this.OnProjectNameChanged();
				}
			}
		}
		
		/// <summary>
		/// ShortName is limited to 30 characters by its NVarChar(30) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortName", DbType="NVarChar(30)")]
		public string ShortName
		{
			get
			{
				return this._ShortName;
			}
			set
			{
				if ((this._ShortName != value))
				{
					this.OnShortNameChanging(value);
					this.SendPropertyChanging();
					this._ShortName = value;
					this.SendPropertyChanged("ShortName");
					this.OnShortNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key column matched against Base_ProjectType.ProjectTypeId. It can be changed
		/// directly only while the Base_ProjectType reference holds no loaded or assigned entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTypeId", DbType="NVarChar(50)")]
		public string ProjectTypeId
		{
			get
			{
				return this._ProjectTypeId;
			}
			set
			{
				if ((this._ProjectTypeId != value))
				{
					// Once a type entity is present, changing only the key would leave the key and
					// the reference pointing at different rows, so the setter throws. For example,
					// after Base_ProjectType is set to a type whose key is "A", assigning "B" here
					// throws, while assigning "A" again fails the inequality test above and does
					// nothing. To change the type in that state, assign the Base_ProjectType
					// property instead.
					if (this._Base_ProjectType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectTypeIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectTypeId = value;
					this.SendPropertyChanged("ProjectTypeId");
					this.OnProjectTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectAddress", DbType="NVarChar(100)")]
		public string ProjectAddress
		{
			get
			{
				return this._ProjectAddress;
			}
			set
			{
				if ((this._ProjectAddress != value))
				{
					this.OnProjectAddressChanging(value);
					this.SendPropertyChanging();
					this._ProjectAddress = value;
					this.SendPropertyChanged("ProjectAddress");
					this.OnProjectAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// A SQL Server DateTime holds dates from 1753 to 9999, so a value such as
		/// DateTime.MinValue can sit in this property but cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				// This is a lifted comparison on the nullable. Null against null counts as equal
				// and is skipped, while null against any date counts as a change.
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
		
		/// <summary>
		/// EndDate is set independently of StartDate; this class does not relate the two dates.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(18,2) keeps at most 18 digits with two after the point, so the database holds
		/// 1234.5 as 1234.50. The in-memory decimal is not limited to that scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				// As with the dates, replacing a number with null, or null with a number, counts
				// as a change, while 5.0 and 5.00 compare equal as decimals and are skipped.
				if ((this._Area != value))
				{
					this.OnAreaChanging(value);
					this.SendPropertyChanging();
					this._Area = value;
					this.SendPropertyChanged("Area");
					this.OnAreaChanged();
				}
			}
		}
		
		/// <summary>
		/// This value is held as text of up to 1000 characters, not as a number, so this class
		/// performs no arithmetic or numeric checks on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectAmount", DbType="NVarChar(1000)")]
		public string ProjectAmount
		{
			get
			{
				return this._ProjectAmount;
			}
			set
			{
				if ((this._ProjectAmount != value))
				{
					this.OnProjectAmountChanging(value);
					this.SendPropertyChanging();
					this._ProjectAmount = value;
					this.SendPropertyChanged("ProjectAmount");
					this.OnProjectAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// ProjectPrincipal and ConstructionPrincipal are separate NVarChar(20) columns with
		/// identical setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectPrincipal", DbType="NVarChar(20)")]
		public string ProjectPrincipal
		{
			get
			{
				return this._ProjectPrincipal;
			}
			set
			{
				if ((this._ProjectPrincipal != value))
				{
					this.OnProjectPrincipalChanging(value);
					this.SendPropertyChanging();
					this._ProjectPrincipal = value;
					this.SendPropertyChanged("ProjectPrincipal");
					this.OnProjectPrincipalChanged();
				}
			}
		}
		
		/// <summary>
		/// Remark is free text of up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(300)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		/// <summary>
		/// A Bit column read as a three-state flag: null, false or true. Code that tests it has to
		/// treat null separately from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClosed", DbType="Bit")]
		public System.Nullable<bool> IsClosed
		{
			get
			{
				return this._IsClosed;
			}
			set
			{
				if ((this._IsClosed != value))
				{
					this.OnIsClosedChanging(value);
					this.SendPropertyChanging();
					this._IsClosed = value;
					this.SendPropertyChanged("IsClosed");
					this.OnIsClosedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionPrincipal", DbType="NVarChar(20)")]
		public string ConstructionPrincipal
		{
			get
			{
				return this._ConstructionPrincipal;
			}
			set
			{
				if ((this._ConstructionPrincipal != value))
				{
					this.OnConstructionPrincipalChanging(value);
					this.SendPropertyChanging();
					this._ConstructionPrincipal = value;
					this.SendPropertyChanged("ConstructionPrincipal");
					this.OnConstructionPrincipalChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(1) is fixed length, so SQL Server pads shorter values with a space. An empty
		/// string stored here reads back as a single space, and a value longer than one character
		/// cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectArea", DbType="NChar(1)")]
		public string ProjectArea
		{
			get
			{
				return this._ProjectArea;
			}
			set
			{
				if ((this._ProjectArea != value))
				{
					this.OnProjectAreaChanging(value);
					this.SendPropertyChanging();
					this._ProjectArea = value;
					this.SendPropertyChanged("ProjectArea");
					this.OnProjectAreaChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 150 characters, in a column separate from ProjectName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnProjectName", DbType="NVarChar(150)")]
		public string EnProjectName
		{
			get
			{
				return this._EnProjectName;
			}
			set
			{
				if ((this._EnProjectName != value))
				{
					this.OnEnProjectNameChanging(value);
					this.SendPropertyChanging();
					this._EnProjectName = value;
					this.SendPropertyChanged("EnProjectName");
					this.OnEnProjectNameChanged();
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the holder of the key: ThisKey ProjectTypeId on this row
		/// points at ProjectTypeId on the type row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Base_ProjectType", Storage="_Base_ProjectType", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", IsForeignKey=true)]
		public Base_ProjectType Base_ProjectType
		{
			get
			{
				// Reading Entity on a deferred reference can load the type row on first access; on
				// a new object it returns null.
				return this._Base_ProjectType.Entity;
			}
			set
			{
				// The current entity is read first so the method can detach this project from the
				// old type before attaching it to the new one.
				Base_ProjectType previousValue = this._Base_ProjectType.Entity;
				// The body also runs when the value is unchanged but the reference has never been
				// loaded or assigned. For example, on a new object whose ProjectTypeId is "T1",
				// assigning null still runs the body. It clears the key to null and marks the
				// reference as assigned, after which the ProjectTypeId setter throws on any
				// different value.
				if (((previousValue != value) 
							|| (this._Base_ProjectType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored entity is cleared before this project is removed from the old
						// type's collection. If that removal leads back into this setter with
						// null, previousValue and value are both null and the reference already
						// counts as assigned, so the guard above skips the nested call.
						this._Base_ProjectType.Entity = null;
						previousValue.Base_Project.Remove(this);
					}
					this._Base_ProjectType.Entity = value;
					if ((value != null))
					{
						// This project is added to the new type's collection only after the
						// reference is stored. A nested assignment of the same type then finds
						// previousValue equal to value and stops.
						value.Base_Project.Add(this);
						// The key field is written directly, bypassing the ProjectTypeId setter.
						// Its foreign-key exception, its hooks and a ProjectTypeId change event
						// therefore do not run; only Base_ProjectType is announced at the end.
						this._ProjectTypeId = value.ProjectTypeId;
					}
					else
					{
						// With no type the key becomes null, which the nullable ProjectTypeId
						// column accepts.
						this._ProjectTypeId = default(string);
					}
					this.SendPropertyChanged("Base_ProjectType");
				}
			}
		}
		
		/// <summary>
		/// One-to-many relation to the Batch_BatchTrust rows whose ProjectId equals this ProjectId.
		/// DeleteRule NO ACTION declares that the database rejects deleting a project row while
		/// such rows still reference it, rather than cascading the delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Project", Storage="_Batch_BatchTrust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of the field. The
				// attach and detach callbacks from the constructor therefore stay wired and run
				// for each entity removed or added.
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Project", Storage="_Batch_NDE", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Batch_Base_Project", Storage="_Batch_PointBatch", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Project", Storage="_Hard_Trust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Base_Project", Storage="_Sys_DataInTemp", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_DataInTemp> Sys_DataInTemp
		{
			get
			{
				return this._Sys_DataInTemp;
			}
			set
			{
				this._Sys_DataInTemp.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Project", Storage="_HotProess_Trust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Project", Storage="_Pipeline_Pipeline", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PreWeldingDaily_Base_Project", Storage="_Pipeline_PreWeldingDaily", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Project", Storage="_Pipeline_WeldingDaily", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// The constraint name differs from the property name, but the mapping is the same:
		/// Pipeline_WeldJoint rows are matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Project", Storage="_Pipeline_WeldJoint", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Project", Storage="_Project_Installation", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Installation> Project_Installation
		{
			get
			{
				return this._Project_Installation;
			}
			set
			{
				this._Project_Installation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Project", Storage="_Project_Unit", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Unit> Project_Unit
		{
			get
			{
				return this._Project_Unit;
			}
			set
			{
				this._Project_Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Base_Project", Storage="_Project_User", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_User> Project_User
		{
			get
			{
				return this._Project_User;
			}
			set
			{
				this._Project_User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Project", Storage="_Project_WorkArea", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_TestPackage_Base_Project", Storage="_PTP_TestPackage", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Base_Project", Storage="_Repair_RepairRecord", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// Sys_RolePower rows also carry ProjectId, so they load and stay in step with this project
		/// through the same set and callbacks as the other relations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_RolePower_Base_Project", Storage="_Sys_RolePower", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_RolePower> Sys_RolePower
		{
			get
			{
				return this._Sys_RolePower;
			}
			set
			{
				this._Sys_RolePower.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Project", Storage="_Welder_ProjectWelder", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_ProjectWelder> Welder_ProjectWelder
		{
			get
			{
				return this._Welder_ProjectWelder;
			}
			set
			{
				this._Welder_ProjectWelder.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Project", Storage="_Welder_TeamGroup", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_TeamGroup> Welder_TeamGroup
		{
			get
			{
				return this._Welder_TeamGroup;
			}
			set
			{
				this._Welder_TeamGroup.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Project", Storage="_Welder_Welder", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_Welder> Welder_Welder
		{
			get
			{
				return this._Welder_Welder;
			}
			set
			{
				this._Welder_Welder.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before each column or relation change, using the shared empty-name args. A
		/// tracking DataContext can subscribe here to capture original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, with the changed property's name. Nothing in this class
		/// subscribes to it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can intercept it. It does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null check matters because invoking an event that has no subscribers throws.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new args object on each call, because each one carries its own property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Batch_BatchTrust set when an entity is added. It raises PropertyChanging
		/// on this project so the change is tracked, then points the child's Base_Project at this
		/// project so both sides agree.
		/// </summary>
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Called when an entity leaves the set. It raises PropertyChanging, then clears the
		/// child's Base_Project; what that does to the child's ProjectId depends on the child's own
		/// setter.
		/// </summary>
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Same attach pattern for Batch_NDE; each pair below differs only in the child type.
		/// </summary>
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Sys_DataInTemp(Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Sys_DataInTemp(Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Pipeline_PreWeldingDaily(Pipeline_PreWeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Pipeline_PreWeldingDaily(Pipeline_PreWeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// When a Pipeline_WeldJoint is added to this project's set, its back-reference is set
		/// here. A child moved from another project's set is first detached there and then attached
		/// here.
		/// </summary>
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_PTP_TestPackage(PTP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_PTP_TestPackage(PTP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Sys_RolePower(Sys_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Sys_RolePower(Sys_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Welder_ProjectWelder entries are attached with the same two steps: announce the change
		/// on this project, then set the child's link.
		/// </summary>
		private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// In this last detach, as in every attach and detach above, PropertyChanging is raised
		/// before the back-reference is cleared, so a tracker sees this project as changing before
		/// either side is modified.
		/// </summary>
		private void detach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
	}
}
#pragma warning restore 1591
