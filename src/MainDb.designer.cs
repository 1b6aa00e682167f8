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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_User")]
	public partial class Sys_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserId;
		
		private string _Account;
		
		private string _UserCode;
		
		private string _Password;
		
		private string _UserName;
		
		private string _RoleIds;
		
		private string _PostId;
		
		private System.Nullable<bool> _IsPost;
		
		private string _UnitId;
		
		private string _Depart;
		
		private System.Nullable<bool> _IsHeadMan;
		
		private string _EmailPassword;
		
		private string _Email;
		
		private string _Phone;
		
		private string _DeviceId;
		
		private string _LoginProjectId;
		
		private string _LoginSystemId;
		
		private string _AllowLoginSystem;
		
		private string _LoginProjectArea;
		
		private System.Nullable<int> _ErrorNum;
		
		private System.Nullable<System.DateTime> _LockTime;
		
		private EntitySet<FileControl_CompanyStandards> _FileControl_CompanyStandards;
		
		private EntitySet<FileControl_DomesticLawsRegulations> _FileControl_DomesticLawsRegulations;
		
		private EntitySet<FileControl_DomesticStandards> _FileControl_DomesticStandards;
		
		private EntitySet<FileControl_ForeignStandards> _FileControl_ForeignStandards;
		
		private EntitySet<Sys_DataInTemp> _Sys_DataInTemp;
		
		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		private EntitySet<Project_User> _Project_User;
		
		private EntitySet<Sys_MyShortcut> _Sys_MyShortcut;
		
		private EntityRef<Base_Post> _Base_Post;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntitySet<Sys_UserShowColumns> _Sys_UserShowColumns;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUserIdChanging(string value);
    partial void OnUserIdChanged();
    partial void OnAccountChanging(string value);
    partial void OnAccountChanged();
    partial void OnUserCodeChanging(string value);
    partial void OnUserCodeChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    partial void OnUserNameChanging(string value);
    partial void OnUserNameChanged();
    partial void OnRoleIdsChanging(string value);
    partial void OnRoleIdsChanged();
    partial void OnPostIdChanging(string value);
    partial void OnPostIdChanged();
    partial void OnIsPostChanging(System.Nullable<bool> value);
    partial void OnIsPostChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnDepartChanging(string value);
    partial void OnDepartChanged();
    partial void OnIsHeadManChanging(System.Nullable<bool> value);
    partial void OnIsHeadManChanged();
    partial void OnEmailPasswordChanging(string value);
    partial void OnEmailPasswordChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnPhoneChanging(string value);
    partial void OnPhoneChanged();
    partial void OnDeviceIdChanging(string value);
    partial void OnDeviceIdChanged();
    partial void OnLoginProjectIdChanging(string value);
    partial void OnLoginProjectIdChanged();
    partial void OnLoginSystemIdChanging(string value);
    partial void OnLoginSystemIdChanged();
    partial void OnAllowLoginSystemChanging(string value);
    partial void OnAllowLoginSystemChanged();
    partial void OnLoginProjectAreaChanging(string value);
    partial void OnLoginProjectAreaChanged();
    partial void OnErrorNumChanging(System.Nullable<int> value);
    partial void OnErrorNumChanged();
    partial void OnLockTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnLockTimeChanged();
    #endregion
		
    public Sys_User()
    {
			this._FileControl_CompanyStandards = new EntitySet<FileControl_CompanyStandards>(new Action<FileControl_CompanyStandards>(this.attach_FileControl_CompanyStandards), new Action<FileControl_CompanyStandards>(this.detach_FileControl_CompanyStandards));
			this._FileControl_DomesticLawsRegulations = new EntitySet<FileControl_DomesticLawsRegulations>(new Action<FileControl_DomesticLawsRegulations>(this.attach_FileControl_DomesticLawsRegulations), new Action<FileControl_DomesticLawsRegulations>(this.detach_FileControl_DomesticLawsRegulations));
			this._FileControl_DomesticStandards = new EntitySet<FileControl_DomesticStandards>(new Action<FileControl_DomesticStandards>(this.attach_FileControl_DomesticStandards), new Action<FileControl_DomesticStandards>(this.detach_FileControl_DomesticStandards));
			this._FileControl_ForeignStandards = new EntitySet<FileControl_ForeignStandards>(new Action<FileControl_ForeignStandards>(this.attach_FileControl_ForeignStandards), new Action<FileControl_ForeignStandards>(this.detach_FileControl_ForeignStandards));
			this._Sys_DataInTemp = new EntitySet<Sys_DataInTemp>(new Action<Sys_DataInTemp>(this.attach_Sys_DataInTemp), new Action<Sys_DataInTemp>(this.detach_Sys_DataInTemp));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Project_User = new EntitySet<Project_User>(new Action<Project_User>(this.attach_Project_User), new Action<Project_User>(this.detach_Project_User));
			this._Sys_MyShortcut = new EntitySet<Sys_MyShortcut>(new Action<Sys_MyShortcut>(this.attach_Sys_MyShortcut), new Action<Sys_MyShortcut>(this.detach_Sys_MyShortcut));
			this._Base_Post = default(EntityRef<Base_Post>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_UserShowColumns = new EntitySet<Sys_UserShowColumns>(new Action<Sys_UserShowColumns>(this.attach_Sys_UserShowColumns), new Action<Sys_UserShowColumns>(this.detach_Sys_UserShowColumns));
			OnCreated();
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="NVarChar(50)")]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this.OnAccountChanging(value);
					this.SendPropertyChanging();
					this._Account = value;
					this.SendPropertyChanged("Account");
					this.OnAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
					this.OnUserCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(50)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(20)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.OnUserNameChanging(value);
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
					this.OnUserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleIds", DbType="NVarChar(500)")]
		public string RoleIds
		{
			get
			{
				return this._RoleIds;
			}
			set
			{
				if ((this._RoleIds != value))
				{
					this.OnRoleIdsChanging(value);
					this.SendPropertyChanging();
					this._RoleIds = value;
					this.SendPropertyChanged("RoleIds");
					this.OnRoleIdsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostId", DbType="NVarChar(50)")]
		public string PostId
		{
			get
			{
				return this._PostId;
			}
			set
			{
				if ((this._PostId != value))
				{
					if (this._Base_Post.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPostIdChanging(value);
					this.SendPropertyChanging();
					this._PostId = value;
					this.SendPropertyChanged("PostId");
					this.OnPostIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				if ((this._IsPost != value))
				{
					this.OnIsPostChanging(value);
					this.SendPropertyChanging();
					this._IsPost = value;
					this.SendPropertyChanged("IsPost");
					this.OnIsPostChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Depart", DbType="NVarChar(50)")]
		public string Depart
		{
			get
			{
				return this._Depart;
			}
			set
			{
				if ((this._Depart != value))
				{
					this.OnDepartChanging(value);
					this.SendPropertyChanging();
					this._Depart = value;
					this.SendPropertyChanged("Depart");
					this.OnDepartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeadMan", DbType="Bit")]
		public System.Nullable<bool> IsHeadMan
		{
			get
			{
				return this._IsHeadMan;
			}
			set
			{
				if ((this._IsHeadMan != value))
				{
					this.OnIsHeadManChanging(value);
					this.SendPropertyChanging();
					this._IsHeadMan = value;
					this.SendPropertyChanged("IsHeadMan");
					this.OnIsHeadManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPassword", DbType="NVarChar(50)")]
		public string EmailPassword
		{
			get
			{
				return this._EmailPassword;
			}
			set
			{
				if ((this._EmailPassword != value))
				{
					this.OnEmailPasswordChanging(value);
					this.SendPropertyChanging();
					this._EmailPassword = value;
					this.SendPropertyChanged("EmailPassword");
					this.OnEmailPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.OnPhoneChanging(value);
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
					this.OnPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="deviceId", Storage="_DeviceId", DbType="NVarChar(50)")]
		public string DeviceId
		{
			get
			{
				return this._DeviceId;
			}
			set
			{
				if ((this._DeviceId != value))
				{
					this.OnDeviceIdChanging(value);
					this.SendPropertyChanging();
					this._DeviceId = value;
					this.SendPropertyChanged("DeviceId");
					this.OnDeviceIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginProjectId", DbType="NVarChar(50)")]
		public string LoginProjectId
		{
			get
			{
				return this._LoginProjectId;
			}
			set
			{
				if ((this._LoginProjectId != value))
				{
					this.OnLoginProjectIdChanging(value);
					this.SendPropertyChanging();
					this._LoginProjectId = value;
					this.SendPropertyChanged("LoginProjectId");
					this.OnLoginProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginSystemId", DbType="NVarChar(50)")]
		public string LoginSystemId
		{
			get
			{
				return this._LoginSystemId;
			}
			set
			{
				if ((this._LoginSystemId != value))
				{
					this.OnLoginSystemIdChanging(value);
					this.SendPropertyChanging();
					this._LoginSystemId = value;
					this.SendPropertyChanged("LoginSystemId");
					this.OnLoginSystemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLoginSystem", DbType="NVarChar(50)")]
		public string AllowLoginSystem
		{
			get
			{
				return this._AllowLoginSystem;
			}
			set
			{
				if ((this._AllowLoginSystem != value))
				{
					this.OnAllowLoginSystemChanging(value);
					this.SendPropertyChanging();
					this._AllowLoginSystem = value;
					this.SendPropertyChanged("AllowLoginSystem");
					this.OnAllowLoginSystemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginProjectArea", DbType="NChar(1)")]
		public string LoginProjectArea
		{
			get
			{
				return this._LoginProjectArea;
			}
			set
			{
				if ((this._LoginProjectArea != value))
				{
					this.OnLoginProjectAreaChanging(value);
					this.SendPropertyChanging();
					this._LoginProjectArea = value;
					this.SendPropertyChanged("LoginProjectArea");
					this.OnLoginProjectAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNum", DbType="Int")]
		public System.Nullable<int> ErrorNum
		{
			get
			{
				return this._ErrorNum;
			}
			set
			{
				if ((this._ErrorNum != value))
				{
					this.OnErrorNumChanging(value);
					this.SendPropertyChanging();
					this._ErrorNum = value;
					this.SendPropertyChanged("ErrorNum");
					this.OnErrorNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LockTime
		{
			get
			{
				return this._LockTime;
			}
			set
			{
				if ((this._LockTime != value))
				{
					this.OnLockTimeChanging(value);
					this.SendPropertyChanging();
					this._LockTime = value;
					this.SendPropertyChanged("LockTime");
					this.OnLockTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_CompanyStandards_Sys_User", Storage="_FileControl_CompanyStandards", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<FileControl_CompanyStandards> FileControl_CompanyStandards
		{
			get
			{
				return this._FileControl_CompanyStandards;
			}
			set
			{
				this._FileControl_CompanyStandards.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_DomesticLawsRegulations_Sys_User", Storage="_FileControl_DomesticLawsRegulations", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<FileControl_DomesticLawsRegulations> FileControl_DomesticLawsRegulations
		{
			get
			{
				return this._FileControl_DomesticLawsRegulations;
			}
			set
			{
				this._FileControl_DomesticLawsRegulations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_DomesticStandards_Sys_User", Storage="_FileControl_DomesticStandards", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<FileControl_DomesticStandards> FileControl_DomesticStandards
		{
			get
			{
				return this._FileControl_DomesticStandards;
			}
			set
			{
				this._FileControl_DomesticStandards.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_ForeignStandards_Sys_User", Storage="_FileControl_ForeignStandards", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<FileControl_ForeignStandards> FileControl_ForeignStandards
		{
			get
			{
				return this._FileControl_ForeignStandards;
			}
			set
			{
				this._FileControl_ForeignStandards.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Sys_User", Storage="_Sys_DataInTemp", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Sys_User", Storage="_Pipeline_WeldingDaily", ThisKey="UserId", OtherKey="Tabler", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Sys_User", Storage="_Project_User", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_MyShortcut_Sys_MyShortcut", Storage="_Sys_MyShortcut", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_MyShortcut> Sys_MyShortcut
		{
			get
			{
				return this._Sys_MyShortcut;
			}
			set
			{
				this._Sys_MyShortcut.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Post", Storage="_Base_Post", ThisKey="PostId", OtherKey="PostId", IsForeignKey=true)]
		public Base_Post Base_Post
		{
			get
			{
				return this._Base_Post.Entity;
			}
			set
			{
				Base_Post previousValue = this._Base_Post.Entity;
				if (((previousValue != value) 
							|| (this._Base_Post.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Post.Entity = null;
						previousValue.Sys_User.Remove(this);
					}
					this._Base_Post.Entity = value;
					if ((value != null))
					{
						value.Sys_User.Add(this);
						this._PostId = value.PostId;
					}
					else
					{
						this._PostId = default(string);
					}
					this.SendPropertyChanged("Base_Post");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Sys_User.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Sys_User.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserShowColumns_Sys_User", Storage="_Sys_UserShowColumns", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_UserShowColumns> Sys_UserShowColumns
		{
			get
			{
				return this._Sys_UserShowColumns;
			}
			set
			{
				this._Sys_UserShowColumns.Assign(value);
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
		
		private void attach_FileControl_CompanyStandards(FileControl_CompanyStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FileControl_CompanyStandards(FileControl_CompanyStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_FileControl_DomesticLawsRegulations(FileControl_DomesticLawsRegulations entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FileControl_DomesticLawsRegulations(FileControl_DomesticLawsRegulations entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_FileControl_DomesticStandards(FileControl_DomesticStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FileControl_DomesticStandards(FileControl_DomesticStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_FileControl_ForeignStandards(FileControl_ForeignStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FileControl_ForeignStandards(FileControl_ForeignStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Sys_DataInTemp(Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Sys_DataInTemp(Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Sys_MyShortcut(Sys_MyShortcut entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Sys_MyShortcut(Sys_MyShortcut entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Sys_UserShowColumns(Sys_UserShowColumns entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Sys_UserShowColumns(Sys_UserShowColumns entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Template_Files")]
	public partial class Template_Files : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Id;
		
		private string _Title;
		
		private string _FilePath;
		
		private System.Nullable<int> _SortIndex;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(string value);
    partial void OnIdChanged();
    partial void OnTitleChanging(string value);
    partial void OnTitleChanged();
    partial void OnFilePathChanging(string value);
    partial void OnFilePathChanged();
    partial void OnSortIndexChanging(System.Nullable<int> value);
    partial void OnSortIndexChanged();
    #endregion
		
    public Template_Files()
    {
			OnCreated();
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="title", Storage="_Title", DbType="NVarChar(255)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.OnTitleChanging(value);
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
					this.OnTitleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="filePath", Storage="_FilePath", DbType="NVarChar(255)")]
		public string FilePath
		{
			get
			{
				return this._FilePath;
			}
			set
			{
				if ((this._FilePath != value))
				{
					this.OnFilePathChanging(value);
					this.SendPropertyChanging();
					this._FilePath = value;
					this.SendPropertyChanged("FilePath");
					this.OnFilePathChanged();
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
	}
}
#pragma warning restore 1591
