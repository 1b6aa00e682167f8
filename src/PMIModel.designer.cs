namespace Model {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
    using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PMI_Delegation")]
	public partial class PMI_Delegation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Id;
		
		private string _DelegationNo;
		
		private System.Nullable<System.DateTime> _DelegationDate;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		private string _DetectionStandard;
		
		private string _Tabler;
		
		private string _Remark;
		
		private System.Nullable<System.DateTime> _CreatedTime;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(string value);
    partial void OnIdChanged();
    partial void OnDelegationNoChanging(string value);
    partial void OnDelegationNoChanged();
    partial void OnDelegationDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDelegationDateChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnInstallationIdChanging(string value);
    partial void OnInstallationIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnDetectionStandardChanging(string value);
    partial void OnDetectionStandardChanged();
    partial void OnTablerChanging(string value);
    partial void OnTablerChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnCreatedTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCreatedTimeChanged();
    #endregion
		
		public PMI_Delegation()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelegationNo", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DelegationNo
		{
			get
			{
				return this._DelegationNo;
			}
			set
			{
				if ((this._DelegationNo != value))
				{
					this.OnDelegationNoChanging(value);
					this.SendPropertyChanging();
					this._DelegationNo = value;
					this.SendPropertyChanged("DelegationNo");
					this.OnDelegationNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelegationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DelegationDate
		{
			get
			{
				return this._DelegationDate;
			}
			set
			{
				if ((this._DelegationDate != value))
				{
					this.OnDelegationDateChanging(value);
					this.SendPropertyChanging();
					this._DelegationDate = value;
					this.SendPropertyChanged("DelegationDate");
					this.OnDelegationDateChanged();
				}
			}
		}
		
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
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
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
					this.OnInstallationIdChanging(value);
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
					this.OnInstallationIdChanged();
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
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionStandard", DbType="NVarChar(50)")]
		public string DetectionStandard
		{
			get
			{
				return this._DetectionStandard;
			}
			set
			{
				if ((this._DetectionStandard != value))
				{
					this.OnDetectionStandardChanging(value);
					this.SendPropertyChanging();
					this._DetectionStandard = value;
					this.SendPropertyChanged("DetectionStandard");
					this.OnDetectionStandardChanged();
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
					this.OnTablerChanging(value);
					this.SendPropertyChanging();
					this._Tabler = value;
					this.SendPropertyChanged("Tabler");
					this.OnTablerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedTime
		{
			get
			{
				return this._CreatedTime;
			}
			set
			{
				if ((this._CreatedTime != value))
				{
					this.OnCreatedTimeChanging(value);
					this.SendPropertyChanging();
					this._CreatedTime = value;
					this.SendPropertyChanged("CreatedTime");
					this.OnCreatedTimeChanged();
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PMI_DelegationDetails")]
    public partial class PMI_DelegationDetails : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _Id;
        
        private string _PMIId;
        
        private string _JointId;
        
        private string _QualityNo;
        
        private string _Acceptance;
        
        private int _Status;
        
        private System.Nullable<System.DateTime> _CheckTime;
        
        private string _ReportNo;
        
        private System.Nullable<System.DateTime> _ReportTime;
        
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(string value);
    partial void OnIdChanged();
    partial void OnPMIIdChanging(string value);
    partial void OnPMIIdChanged();
    partial void OnJointIdChanging(string value);
    partial void OnJointIdChanged();
    partial void OnQualityNoChanging(string value);
    partial void OnQualityNoChanged();
    partial void OnAcceptanceChanging(string value);
    partial void OnAcceptanceChanged();
    partial void OnStatusChanging(int value);
    partial void OnStatusChanged();
    partial void OnCheckTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCheckTimeChanged();
    partial void OnReportNoChanging(string value);
    partial void OnReportNoChanged();
    partial void OnReportTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnReportTimeChanged();
    #endregion
        
        public PMI_DelegationDetails() {
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.OnIdChanging(value);
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PMIId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string PMIId {
            get {
                return this._PMIId;
            }
            set {
                if ((this._PMIId != value)) {
                    this.OnPMIIdChanging(value);
                    this.SendPropertyChanging();
                    this._PMIId = value;
                    this.SendPropertyChanged("PMIId");
                    this.OnPMIIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string JointId {
            get {
                return this._JointId;
            }
            set {
                if ((this._JointId != value)) {
                    this.OnJointIdChanging(value);
                    this.SendPropertyChanging();
                    this._JointId = value;
                    this.SendPropertyChanged("JointId");
                    this.OnJointIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualityNo", DbType="NVarChar(255)")]
        public string QualityNo {
            get {
                return this._QualityNo;
            }
            set {
                if ((this._QualityNo != value)) {
                    this.OnQualityNoChanging(value);
                    this.SendPropertyChanging();
                    this._QualityNo = value;
                    this.SendPropertyChanged("QualityNo");
                    this.OnQualityNoChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Acceptance", DbType="NVarChar(255)")]
        public string Acceptance {
            get {
                return this._Acceptance;
            }
            set {
                if ((this._Acceptance != value)) {
                    this.OnAcceptanceChanging(value);
                    this.SendPropertyChanging();
                    this._Acceptance = value;
                    this.SendPropertyChanged("Acceptance");
                    this.OnAcceptanceChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL")]
        public int Status {
            get {
                return this._Status;
            }
            set {
                if ((this._Status != value)) {
                    this.OnStatusChanging(value);
                    this.SendPropertyChanging();
                    this._Status = value;
                    this.SendPropertyChanged("Status");
                    this.OnStatusChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="checkTime", Storage="_CheckTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> CheckTime {
            get {
                return this._CheckTime;
            }
            set {
                if ((this._CheckTime != value)) {
                    this.OnCheckTimeChanging(value);
                    this.SendPropertyChanging();
                    this._CheckTime = value;
                    this.SendPropertyChanged("CheckTime");
                    this.OnCheckTimeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="reportNo", Storage="_ReportNo", DbType="NVarChar(50)")]
        public string ReportNo {
            get {
                return this._ReportNo;
            }
            set {
                if ((this._ReportNo != value)) {
                    this.OnReportNoChanging(value);
                    this.SendPropertyChanging();
                    this._ReportNo = value;
                    this.SendPropertyChanged("ReportNo");
                    this.OnReportNoChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="reportTime", Storage="_ReportTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> ReportTime {
            get {
                return this._ReportTime;
            }
            set {
                if ((this._ReportTime != value)) {
                    this.OnReportTimeChanging(value);
                    this.SendPropertyChanging();
                    this._ReportTime = value;
                    this.SendPropertyChanged("ReportTime");
                    this.OnReportTimeChanged();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
