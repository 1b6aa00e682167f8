namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Unit")]
	public partial class Base_Unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UnitId;
		
		private string _UnitCode;
		
		private string _UnitName;
		
		private string _ProjectRange;
		
		private string _Corporate;
		
		private string _Address;
		
		private string _Telephone;
		
		private string _Fax;
		
		private System.Nullable<System.DateTime> _InTime;
		
		private System.Nullable<System.DateTime> _OutTime;
		
		private string _UnitTypeId;
		
		private System.Nullable<int> _SortIndex;
		
		private EntityRef<Base_UnitType> _Base_UnitType;

		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntitySet<Batch_BatchTrust> _Unit;
		
		private EntitySet<Batch_NDE> _Batch_NDE;
		
		private EntitySet<Batch_NDE> _Batch_NDECheck_CheckUnit_Base_Unit;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Hard_Trust> _Hard_Trust;
		
		private EntitySet<HotProess_Trust> _HotProess_Trust;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntitySet<Pipeline_PreWeldingDaily> _Pipeline_PreWeldingDaily;
		
		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		private EntitySet<Project_Installation> _Project_Installation;
		
		private EntitySet<Project_Unit> _Project_Unit;
		
		private EntitySet<Project_WorkArea> _Project_WorkArea;
		
		private EntitySet<Project_WorkArea> _Project_WorkArea_Base_Unit;
		
		private EntitySet<PTP_TestPackage> _PTP_TestPackage;
		
		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord;
		
		private EntitySet<Sys_User> _Sys_User;
		
		private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;
		
		private EntitySet<Welder_TeamGroup> _Welder_TeamGroup;
		
		private EntitySet<Welder_Welder> _Welder_Welder;
		

		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnUnitIdChanging(string value);
		partial void OnUnitIdChanged();
		partial void OnUnitCodeChanging(string value);
		partial void OnUnitCodeChanged();
		partial void OnUnitNameChanging(string value);
		partial void OnUnitNameChanged();
		partial void OnProjectRangeChanging(string value);
		partial void OnProjectRangeChanged();
		partial void OnCorporateChanging(string value);
		partial void OnCorporateChanged();
		partial void OnAddressChanging(string value);
		partial void OnAddressChanged();
		partial void OnTelephoneChanging(string value);
		partial void OnTelephoneChanged();
		partial void OnFaxChanging(string value);
		partial void OnFaxChanged();
		partial void OnInTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnInTimeChanged();
		partial void OnOutTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnOutTimeChanged();
		partial void OnUnitTypeIdChanging(string value);
		partial void OnUnitTypeIdChanged();
		partial void OnSortIndexChanging(System.Nullable<int> value);
		partial void OnSortIndexChanged();
		#endregion
		
		public Base_Unit()
		{
			this._Base_UnitType = default(EntityRef<Base_UnitType>);
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Unit = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Unit), new Action<Batch_BatchTrust>(this.detach_Unit));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
			this._Batch_NDECheck_CheckUnit_Base_Unit = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDECheck_CheckUnit_Base_Unit), new Action<Batch_NDE>(this.detach_Batch_NDECheck_CheckUnit_Base_Unit));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Hard_Trust = new EntitySet<Hard_Trust>(new Action<Hard_Trust>(this.attach_Hard_Trust), new Action<Hard_Trust>(this.detach_Hard_Trust));
			this._HotProess_Trust = new EntitySet<HotProess_Trust>(new Action<HotProess_Trust>(this.attach_HotProess_Trust), new Action<HotProess_Trust>(this.detach_HotProess_Trust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_PreWeldingDaily = new EntitySet<Pipeline_PreWeldingDaily>(new Action<Pipeline_PreWeldingDaily>(this.attach_Pipeline_PreWeldingDaily), new Action<Pipeline_PreWeldingDaily>(this.detach_Pipeline_PreWeldingDaily));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Project_Installation = new EntitySet<Project_Installation>(new Action<Project_Installation>(this.attach_Project_Installation), new Action<Project_Installation>(this.detach_Project_Installation));
			this._Project_Unit = new EntitySet<Project_Unit>(new Action<Project_Unit>(this.attach_Project_Unit), new Action<Project_Unit>(this.detach_Project_Unit));
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
			this._Project_WorkArea_Base_Unit = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea_Base_Unit), new Action<Project_WorkArea>(this.detach_Project_WorkArea_Base_Unit));
			this._PTP_TestPackage = new EntitySet<PTP_TestPackage>(new Action<PTP_TestPackage>(this.attach_PTP_TestPackage), new Action<PTP_TestPackage>(this.detach_PTP_TestPackage));
			this._Repair_RepairRecord = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord));
			this._Sys_User = new EntitySet<Sys_User>(new Action<Sys_User>(this.attach_Sys_User), new Action<Sys_User>(this.detach_Sys_User));
			this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
			this._Welder_TeamGroup = new EntitySet<Welder_TeamGroup>(new Action<Welder_TeamGroup>(this.attach_Welder_TeamGroup), new Action<Welder_TeamGroup>(this.detach_Welder_TeamGroup));
			this._Welder_Welder = new EntitySet<Welder_Welder>(new Action<Welder_Welder>(this.attach_Welder_Welder), new Action<Welder_Welder>(this.detach_Welder_Welder));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCode", DbType="NVarChar(20)")]
		public string UnitCode
		{
			get
			{
				return this._UnitCode;
			}
			set
			{
				if ((this._UnitCode != value))
				{
					this.OnUnitCodeChanging(value);
					this.SendPropertyChanging();
					this._UnitCode = value;
					this.SendPropertyChanged("UnitCode");
					this.OnUnitCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.OnUnitNameChanging(value);
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
					this.OnUnitNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectRange", DbType="NVarChar(500)")]
		public string ProjectRange
		{
			get
			{
				return this._ProjectRange;
			}
			set
			{
				if ((this._ProjectRange != value))
				{
					this.OnProjectRangeChanging(value);
					this.SendPropertyChanging();
					this._ProjectRange = value;
					this.SendPropertyChanged("ProjectRange");
					this.OnProjectRangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Corporate", DbType="NVarChar(20)")]
		public string Corporate
		{
			get
			{
				return this._Corporate;
			}
			set
			{
				if ((this._Corporate != value))
				{
					this.OnCorporateChanging(value);
					this.SendPropertyChanging();
					this._Corporate = value;
					this.SendPropertyChanged("Corporate");
					this.OnCorporateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(50)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
					this.OnAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telephone", DbType="NVarChar(20)")]
		public string Telephone
		{
			get
			{
				return this._Telephone;
			}
			set
			{
				if ((this._Telephone != value))
				{
					this.OnTelephoneChanging(value);
					this.SendPropertyChanging();
					this._Telephone = value;
					this.SendPropertyChanged("Telephone");
					this.OnTelephoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(20)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.OnFaxChanging(value);
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
					this.OnFaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InTime
		{
			get
			{
				return this._InTime;
			}
			set
			{
				if ((this._InTime != value))
				{
					this.OnInTimeChanging(value);
					this.SendPropertyChanging();
					this._InTime = value;
					this.SendPropertyChanged("InTime");
					this.OnInTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutTime
		{
			get
			{
				return this._OutTime;
			}
			set
			{
				if ((this._OutTime != value))
				{
					this.OnOutTimeChanging(value);
					this.SendPropertyChanging();
					this._OutTime = value;
					this.SendPropertyChanged("OutTime");
					this.OnOutTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTypeId", DbType="NVarChar(50)")]
		public string UnitTypeId
		{
			get
			{
				return this._UnitTypeId;
			}
			set
			{
				if ((this._UnitTypeId != value))
				{
					if (this._Base_UnitType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitTypeIdChanging(value);
					this.SendPropertyChanging();
					this._UnitTypeId = value;
					this.SendPropertyChanged("UnitTypeId");
					this.OnUnitTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				if ((this._SortIndex != value))
				{
					this.OnSortIndexChanging(value);
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
					this.OnSortIndexChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Unit_Base_UnitType", Storage="_Base_UnitType", ThisKey="UnitTypeId", OtherKey="UnitTypeId", IsForeignKey=true)]
		public Base_UnitType Base_UnitType
		{
			get
			{
				return this._Base_UnitType.Entity;
			}
			set
			{
				Base_UnitType previousValue = this._Base_UnitType.Entity;
				if (((previousValue != value) 
							|| (this._Base_UnitType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_UnitType.Entity = null;
						previousValue.Base_Unit.Remove(this);
					}
					this._Base_UnitType.Entity = value;
					if ((value != null))
					{
						value.Base_Unit.Add(this);
						this._UnitTypeId = value.UnitTypeId;
					}
					else
					{
						this._UnitTypeId = default(string);
					}
					this.SendPropertyChanged("Base_UnitType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit", Storage="_Batch_BatchTrust", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit1", Storage="_Unit", ThisKey="UnitId", OtherKey="NDEUuit", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				this._Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Unit", Storage="_Batch_NDE", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_CheckUnit_Base_Unit", Storage="_Batch_NDECheck_CheckUnit_Base_Unit", ThisKey="UnitId", OtherKey="NDEUnit", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDE> Batch_NDECheck_CheckUnit_Base_Unit
		{
			get
			{
				return this._Batch_NDECheck_CheckUnit_Base_Unit;
			}
			set
			{
				this._Batch_NDECheck_CheckUnit_Base_Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Unit", Storage="_Batch_PointBatch", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Unit", Storage="_Hard_Trust", ThisKey="UnitId", OtherKey="CheckUnit", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Unit", Storage="_HotProess_Trust", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Unit", Storage="_Pipeline_Pipeline", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PreWeldingDaily_Base_Unit", Storage="_Pipeline_PreWeldingDaily", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Unit", Storage="_Pipeline_WeldingDaily", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Unit", Storage="_Project_Installation", ThisKey="UnitId", OtherKey="SupervisorUnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Unit", Storage="_Project_Unit", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_SupervisorUnit", Storage="_Project_WorkArea", ThisKey="UnitId", OtherKey="SupervisorUnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Unit", Storage="_Project_WorkArea_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Project_WorkArea> Project_WorkArea_Base_Unit
		{
			get
			{
				return this._Project_WorkArea_Base_Unit;
			}
			set
			{
				this._Project_WorkArea_Base_Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_TestPackage_Base_Unit", Storage="_PTP_TestPackage", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Base_Unit", Storage="_Repair_RepairRecord", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Unit", Storage="_Sys_User", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_User> Sys_User
		{
			get
			{
				return this._Sys_User;
			}
			set
			{
				this._Sys_User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Unit", Storage="_Welder_ProjectWelder", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Unit", Storage="_Welder_TeamGroup", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Unit", Storage="_Welder_Welder", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Unit(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.NDEUuitBase_Unit = this;
		}
		
		private void detach_Unit(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.NDEUuitBase_Unit = null;
		}
		
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Batch_NDECheck_CheckUnit_Base_Unit(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.NDEUnitBase_Unit = this;
		}
		
		private void detach_Batch_NDECheck_CheckUnit_Base_Unit(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.NDEUnitBase_Unit = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Pipeline_PreWeldingDaily(Pipeline_PreWeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Pipeline_PreWeldingDaily(Pipeline_PreWeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Project_WorkArea_Base_Unit(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Unit = this;
		}
		
		private void detach_Project_WorkArea_Base_Unit(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Unit = null;
		}
		
		private void attach_PTP_TestPackage(PTP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_PTP_TestPackage(PTP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
	}
}
#pragma warning restore 1591
