namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_Welder")]
	public partial class Welder_Welder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WelderId;
		
		private string _WelderCode;
		
		private string _WelderName;
		
		private string _ProjectId;
		
		private string _ProjectTypeId;
		
		private string _UnitId;
		
		private string _Sex;
		
		private System.Nullable<System.DateTime> _Birthday;
		
		private string _IdentityCard;
		
		private string _CertificateNum;
		
		private System.Nullable<System.DateTime> _CertificateValidity;
		
		private string _WelderLevel;
		
		private System.Nullable<bool> _IsOnDuty;
		
		private string _SignatureUrl;
		
		private string _Remark;
		
		private string _PhotoUrl;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		private EntitySet<Pipeline_WeldJoint> _Welder;
		
		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord;

		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord_Welder_Welder1;

		private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;
		
		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_ProjectType> _Base_ProjectType;

		private EntityRef<Base_Unit> _Base_Unit;

		private EntitySet<Welder_WelderQualify> _Welder_WelderQualify;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWelderIdChanging(string value);
    partial void OnWelderIdChanged();
    partial void OnWelderCodeChanging(string value);
    partial void OnWelderCodeChanged();
    partial void OnWelderNameChanging(string value);
    partial void OnWelderNameChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnProjectTypeIdChanging(string value);
    partial void OnProjectTypeIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnSexChanging(string value);
    partial void OnSexChanged();
    partial void OnBirthdayChanging(System.Nullable<System.DateTime> value);
    partial void OnBirthdayChanged();
    partial void OnIdentityCardChanging(string value);
    partial void OnIdentityCardChanged();
    partial void OnCertificateNumChanging(string value);
    partial void OnCertificateNumChanged();
    partial void OnCertificateValidityChanging(System.Nullable<System.DateTime> value);
    partial void OnCertificateValidityChanged();
    partial void OnWelderLevelChanging(string value);
    partial void OnWelderLevelChanged();
    partial void OnIsOnDutyChanging(System.Nullable<bool> value);
    partial void OnIsOnDutyChanged();
    partial void OnSignatureUrlChanging(string value);
    partial void OnSignatureUrlChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnPhotoUrlChanging(string value);
    partial void OnPhotoUrlChanged();
    #endregion

        public Welder_Welder()
		{
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			this._Welder = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Welder), new Action<Pipeline_WeldJoint>(this.detach_Welder));
			this._Repair_RepairRecord = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord));
			this._Repair_RepairRecord_Welder_Welder1 = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord_Welder_Welder1), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord_Welder_Welder1));
			this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_ProjectType = default(EntityRef<Base_ProjectType>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Welder_WelderQualify = new EntitySet<Welder_WelderQualify>(new Action<Welder_WelderQualify>(this.attach_Welder_WelderQualify), new Action<Welder_WelderQualify>(this.detach_Welder_WelderQualify));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnWelderIdChanging(value);
					this.SendPropertyChanging();
					this._WelderId = value;
					this.SendPropertyChanged("WelderId");
					this.OnWelderIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WelderCode
		{
			get
			{
				return this._WelderCode;
			}
			set
			{
				if ((this._WelderCode != value))
				{
					this.OnWelderCodeChanging(value);
					this.SendPropertyChanging();
					this._WelderCode = value;
					this.SendPropertyChanged("WelderCode");
					this.OnWelderCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WelderName
		{
			get
			{
				return this._WelderName;
			}
			set
			{
				if ((this._WelderName != value))
				{
					this.OnWelderNameChanging(value);
					this.SendPropertyChanging();
					this._WelderName = value;
					this.SendPropertyChanged("WelderName");
					this.OnWelderNameChanged();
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
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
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
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sex", DbType="Char(1)")]
		public string Sex
		{
			get
			{
				return this._Sex;
			}
			set
			{
				if ((this._Sex != value))
				{
					this.OnSexChanging(value);
					this.SendPropertyChanging();
					this._Sex = value;
					this.SendPropertyChanged("Sex");
					this.OnSexChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Birthday", DbType="DateTime")]
		public System.Nullable<System.DateTime> Birthday
		{
			get
			{
				return this._Birthday;
			}
			set
			{
				if ((this._Birthday != value))
				{
					this.OnBirthdayChanging(value);
					this.SendPropertyChanging();
					this._Birthday = value;
					this.SendPropertyChanged("Birthday");
					this.OnBirthdayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityCard", DbType="NVarChar(18)")]
		public string IdentityCard
		{
			get
			{
				return this._IdentityCard;
			}
			set
			{
				if ((this._IdentityCard != value))
				{
					this.OnIdentityCardChanging(value);
					this.SendPropertyChanging();
					this._IdentityCard = value;
					this.SendPropertyChanged("IdentityCard");
					this.OnIdentityCardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CertificateNum", DbType="NVarChar(50)")]
		public string CertificateNum
		{
			get
			{
				return this._CertificateNum;
			}
			set
			{
				if ((this._CertificateNum != value))
				{
					this.OnCertificateNumChanging(value);
					this.SendPropertyChanging();
					this._CertificateNum = value;
					this.SendPropertyChanged("CertificateNum");
					this.OnCertificateNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CertificateValidity", DbType="DateTime")]
		public System.Nullable<System.DateTime> CertificateValidity
		{
			get
			{
				return this._CertificateValidity;
			}
			set
			{
				if ((this._CertificateValidity != value))
				{
					this.OnCertificateValidityChanging(value);
					this.SendPropertyChanging();
					this._CertificateValidity = value;
					this.SendPropertyChanged("CertificateValidity");
					this.OnCertificateValidityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderLevel", DbType="NVarChar(50)")]
		public string WelderLevel
		{
			get
			{
				return this._WelderLevel;
			}
			set
			{
				if ((this._WelderLevel != value))
				{
					this.OnWelderLevelChanging(value);
					this.SendPropertyChanging();
					this._WelderLevel = value;
					this.SendPropertyChanged("WelderLevel");
					this.OnWelderLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnDuty", DbType="Bit")]
		public System.Nullable<bool> IsOnDuty
		{
			get
			{
				return this._IsOnDuty;
			}
			set
			{
				if ((this._IsOnDuty != value))
				{
					this.OnIsOnDutyChanging(value);
					this.SendPropertyChanging();
					this._IsOnDuty = value;
					this.SendPropertyChanged("IsOnDuty");
					this.OnIsOnDutyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureUrl", DbType="NVarChar(500)")]
		public string SignatureUrl
		{
			get
			{
				return this._SignatureUrl;
			}
			set
			{
				if ((this._SignatureUrl != value))
				{
					this.OnSignatureUrlChanging(value);
					this.SendPropertyChanging();
					this._SignatureUrl = value;
					this.SendPropertyChanged("SignatureUrl");
					this.OnSignatureUrlChanged();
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhotoUrl", DbType="NVarChar(200)")]
		public string PhotoUrl
		{
			get
			{
				return this._PhotoUrl;
			}
			set
			{
				if ((this._PhotoUrl != value))
				{
					this.OnPhotoUrlChanging(value);
					this.SendPropertyChanging();
					this._PhotoUrl = value;
					this.SendPropertyChanged("PhotoUrl");
					this.OnPhotoUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Welder_Welder", Storage="_Batch_PointBatch", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_BackingWelder_Welder_Welder", Storage="_Pipeline_WeldJoint", ThisKey="WelderId", OtherKey="BackingWelderId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_CoverWelder_Welder_Welder", Storage="_Welder", ThisKey="WelderId", OtherKey="CoverWelderId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Welder
		{
			get
			{
				return this._Welder;
			}
			set
			{
				this._Welder.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Welder_Welder", Storage="_Repair_RepairRecord", ThisKey="WelderId", OtherKey="RepairWelder", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Welder_Welder1", Storage="_Repair_RepairRecord_Welder_Welder1", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
		public EntitySet<Repair_RepairRecord> Repair_RepairRecord_Welder_Welder1
		{
			get
			{
				return this._Repair_RepairRecord_Welder_Welder1;
			}
			set
			{
				this._Repair_RepairRecord_Welder_Welder1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_Welder", Storage="_Welder_ProjectWelder", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Welder_Welder.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Welder_Welder.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_ProjectType", Storage="_Base_ProjectType", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", IsForeignKey=true)]
		public Base_ProjectType Base_ProjectType
		{
			get
			{
				return this._Base_ProjectType.Entity;
			}
			set
			{
				Base_ProjectType previousValue = this._Base_ProjectType.Entity;
				if (((previousValue != value) 
							|| (this._Base_ProjectType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_ProjectType.Entity = null;
						previousValue.Welder_Welder.Remove(this);
					}
					this._Base_ProjectType.Entity = value;
					if ((value != null))
					{
						value.Welder_Welder.Add(this);
						this._ProjectTypeId = value.ProjectTypeId;
					}
					else
					{
						this._ProjectTypeId = default(string);
					}
					this.SendPropertyChanged("Base_ProjectType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Welder_Welder.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Welder_Welder.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_WelderQualify_Welder_Welder", Storage="_Welder_WelderQualify", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_WelderQualify> Welder_WelderQualify
		{
			get
			{
				return this._Welder_WelderQualify;
			}
			set
			{
				this._Welder_WelderQualify.Assign(value);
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
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = null;
		}
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = null;
		}
		
		private void attach_Welder(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.CoverWelder = this;
		}
		
		private void detach_Welder(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.CoverWelder = null;
		}
		
		private void attach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = this;
		}
		
		private void detach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = null;
		}
		
		private void attach_Repair_RepairRecord_Welder_Welder1(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Welder = this;
		}
		
		private void detach_Repair_RepairRecord_Welder_Welder1(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Welder = null;
		}
		
		private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = this;
		}
		
		private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = null;
		}
		
		private void attach_Welder_WelderQualify(Welder_WelderQualify entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = this;
		}
		
		private void detach_Welder_WelderQualify(Welder_WelderQualify entity)
		{
			this.SendPropertyChanging();
			entity.Welder_Welder = null;
		}
	}
}
#pragma warning restore 1591
