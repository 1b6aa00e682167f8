/*
 * Maps each row of the dbo.Repair_RepairRecord table to an object through LINQ to SQL attributes,
 * and raises change notifications so that a tracking context can see edits. Plain column setters
 * write their backing field and notify only when the value really differs. Eight foreign-key
 * columns are paired with EntityRef associations. Once an association is loaded or assigned, its
 * key can change only through the association setter, which moves the record from the old parent's
 * collection to the new one and copies the parent's key into the field. Two associations point at
 * Welder_Welder, one through RepairWelder and one through WelderId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Repair_RepairRecord")]
	public class Repair_RepairRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single args object is shared by every instance and every property and reused on each
		/// changing notice, so SendPropertyChanging allocates nothing, unlike SendPropertyChanged,
		/// which builds args carrying the property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; no association reads or writes it, so its setter never throws.
		/// </summary>
		private string _RepairRecordId;
		
		private string _RepairRecordCode;
		
		/// <summary>
		/// Kept in step with _Base_Project: the Base_Project setter writes this field directly
		/// rather than going through ProjectId.
		/// </summary>
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _WorkAreaId;
		
		private string _NDEItemID;
		
		private System.Nullable<System.DateTime> _NoticeDate;
		
		private string _WeldJointId;
		
		private string _DetectionTypeId;
		
		private string _RepairLocation;
		
		private string _CheckDefects;
		
		private string _RepairMark;
		
		/// <summary>
		/// Backs the Welder association, while _RepairWelder backs Welder_Welder; both are matched
		/// against WelderId on Welder_Welder.
		/// </summary>
		private string _WelderId;
		
		private string _RepairWelder;
		
		private System.Nullable<System.DateTime> _RepairDate;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _Ex_ToPointBatchItemId;
		
		private string _PhotoUrl;
		
		private System.Nullable<bool> _IsCut;
		
		/// <summary>
		/// Each EntityRef holds the referenced parent and records whether it has been loaded or
		/// assigned; that flag is what makes the matching key setter throw.
		/// </summary>
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Batch_NDEItem> _Batch_NDEItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntityRef<Welder_Welder> _Welder_Welder;
		
		/// <summary>
		/// Second reference to Welder_Welder, matched on WelderId instead of RepairWelder, and
		/// listed in the parent's Repair_RepairRecord_Welder_Welder1 collection rather than
		/// Repair_RepairRecord.
		/// </summary>
		private EntityRef<Welder_Welder> _Welder;
		
		public Repair_RepairRecord()
		{
			// Every reference starts as default, with no entity and HasLoadedOrAssignedValue
			// false, so the key properties can be set freely on a new record until an association
			// is loaded or assigned.
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Batch_NDEItem = default(EntityRef<Batch_NDEItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Welder_Welder = default(EntityRef<Welder_Welder>);
			this._Welder = default(EntityRef<Welder_Welder>);
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, but the setter itself neither rejects null nor
		/// checks the 50-character length; the attribute only describes the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairRecordId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RepairRecordId
		{
			get
			{
				return this._RepairRecordId;
			}
			set
			{
				// String != compares contents, so assigning an equal string leaves the field alone
				// and raises no events.
				if ((this._RepairRecordId != value))
				{
					// Changing fires before the write and Changed after it, so a PropertyChanging
					// handler can still read the old value.
					this.SendPropertyChanging();
					this._RepairRecordId = value;
					this.SendPropertyChanged("RepairRecordId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairRecordCode", DbType="NVarChar(50)")]
		public string RepairRecordCode
		{
			get
			{
				return this._RepairRecordCode;
			}
			set
			{
				if ((this._RepairRecordCode != value))
				{
					this.SendPropertyChanging();
					this._RepairRecordCode = value;
					this.SendPropertyChanged("RepairRecordCode");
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
					// Once Base_Project is loaded or assigned, a direct key edit could disagree
					// with the referenced entity, so it throws; assign Base_Project instead, which
					// updates _ProjectId itself. Equal values skip this check, so re-setting the
					// same key never throws.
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
					// Same lock as ProjectId, here guarded by _Base_Unit.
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
					// Locked once _Project_Installation is loaded or assigned.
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
		/// WorkAreaId has no association in this class, so it can be changed at any time.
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
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEItemID", DbType="NVarChar(50)")]
		public string NDEItemID
		{
			get
			{
				return this._NDEItemID;
			}
			set
			{
				if ((this._NDEItemID != value))
				{
					// Locked once _Batch_NDEItem is loaded or assigned.
					if (this._Batch_NDEItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDEItemID = value;
					this.SendPropertyChanged("NDEItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NoticeDate
		{
			get
			{
				return this._NoticeDate;
			}
			set
			{
				// Nullable != is lifted: null against a date counts as a change, while two nulls
				// do not, so clearing an already empty date raises nothing.
				if ((this._NoticeDate != value))
				{
					this.SendPropertyChanging();
					this._NoticeDate = value;
					this.SendPropertyChanged("NoticeDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50)")]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				if ((this._WeldJointId != value))
				{
					// Locked once _Pipeline_WeldJoint is loaded or assigned.
					if (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldJointId = value;
					this.SendPropertyChanged("WeldJointId");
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
					// Locked once _Base_DetectionType is loaded or assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairLocation", DbType="NVarChar(50)")]
		public string RepairLocation
		{
			get
			{
				return this._RepairLocation;
			}
			set
			{
				if ((this._RepairLocation != value))
				{
					this.SendPropertyChanging();
					this._RepairLocation = value;
					this.SendPropertyChanged("RepairLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDefects", DbType="NVarChar(100)")]
		public string CheckDefects
		{
			get
			{
				return this._CheckDefects;
			}
			set
			{
				if ((this._CheckDefects != value))
				{
					this.SendPropertyChanging();
					this._CheckDefects = value;
					this.SendPropertyChanged("CheckDefects");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairMark", DbType="NVarChar(10)")]
		public string RepairMark
		{
			get
			{
				return this._RepairMark;
			}
			set
			{
				if ((this._RepairMark != value))
				{
					this.SendPropertyChanging();
					this._RepairMark = value;
					this.SendPropertyChanged("RepairMark");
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
					// WelderId is guarded by _Welder, not by _Welder_Welder, so the two welder
					// keys lock independently of each other.
					if (this._Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WelderId = value;
					this.SendPropertyChanged("WelderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairWelder", DbType="NVarChar(50)")]
		public string RepairWelder
		{
			get
			{
				return this._RepairWelder;
			}
			set
			{
				if ((this._RepairWelder != value))
				{
					// RepairWelder is guarded by _Welder_Welder, the association whose ThisKey is
					// RepairWelder.
					if (this._Welder_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RepairWelder = value;
					this.SendPropertyChanged("RepairWelder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RepairDate
		{
			get
			{
				return this._RepairDate;
			}
			set
			{
				if ((this._RepairDate != value))
				{
					this.SendPropertyChanging();
					this._RepairDate = value;
					this.SendPropertyChanged("RepairDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ex_ToPointBatchItemId", DbType="NVarChar(500)")]
		public string Ex_ToPointBatchItemId
		{
			get
			{
				return this._Ex_ToPointBatchItemId;
			}
			set
			{
				if ((this._Ex_ToPointBatchItemId != value))
				{
					this.SendPropertyChanging();
					this._Ex_ToPointBatchItemId = value;
					this.SendPropertyChanged("Ex_ToPointBatchItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhotoUrl", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._PhotoUrl = value;
					this.SendPropertyChanged("PhotoUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCut", DbType="Bit")]
		public System.Nullable<bool> IsCut
		{
			get
			{
				return this._IsCut;
			}
			set
			{
				// A nullable bool has three distinct states, null, true and false, and any move
				// between them counts as a change.
				if ((this._IsCut != value))
				{
					this.SendPropertyChanging();
					this._IsCut = value;
					this.SendPropertyChanged("IsCut");
				}
			}
		}
		
		/// <summary>
		/// ThisKey names the key column in this class and OtherKey names the matching column on
		/// Base_DetectionType; IsForeignKey marks this side as the holder of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				// The second test lets the first assignment through even when it equals the
				// current entity, for example null on a fresh record, so that the reference
				// becomes marked as assigned and later direct key edits are locked.
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old link is taken apart first, clearing the reference and then removing
					// the record from the old parent's collection, before the new link is made, so
					// the record never sits in two parents' collections at once.
					if ((previousValue != null))
					{
						this._Base_DetectionType.Entity = null;
						previousValue.Repair_RepairRecord.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						// Adds the record to the new parent's collection and copies the parent's
						// key straight into the field. Going through DetectionTypeId would throw,
						// because the reference now counts as assigned, and no separate notice is
						// raised for DetectionTypeId.
						value.Repair_RepairRecord.Add(this);
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						// Assigning null clears the key as well, so the row is saved with no
						// detection type.
						this._DetectionTypeId = null;
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}

		/// <summary>
		/// Example: a record linked to project P1 has ProjectId "P1". Setting Base_Project to P2
		/// raises Changing, clears the reference, removes the record from P1.Repair_RepairRecord,
		/// stores P2, adds the record to P2.Repair_RepairRecord, sets _ProjectId to P2.ProjectId,
		/// and raises Changed with "Base_Project".
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Repair_RepairRecord.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Repair_RepairRecord.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = null;
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Same detach-then-attach pattern as Base_Project, keeping _UnitId equal to the assigned
		/// unit's UnitId, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Repair_RepairRecord.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Repair_RepairRecord.Add(this);
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = null;
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, keeping _NDEItemID equal to the assigned item's NDEItemID, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Batch_NDEItem", Storage="_Batch_NDEItem", ThisKey="NDEItemID", OtherKey="NDEItemID", IsForeignKey=true)]
		public Batch_NDEItem Batch_NDEItem
		{
			get
			{
				return this._Batch_NDEItem.Entity;
			}
			set
			{
				Batch_NDEItem previousValue = this._Batch_NDEItem.Entity;
				if (((previousValue != value) 
							|| (this._Batch_NDEItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_NDEItem.Entity = null;
						previousValue.Repair_RepairRecord.Remove(this);
					}
					this._Batch_NDEItem.Entity = value;
					if ((value != null))
					{
						value.Repair_RepairRecord.Add(this);
						this._NDEItemID = value.NDEItemID;
					}
					else
					{
						this._NDEItemID = null;
					}
					this.SendPropertyChanged("Batch_NDEItem");
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping _WeldJointId equal to the assigned joint's WeldJointId, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
		public Pipeline_WeldJoint Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint.Entity;
			}
			set
			{
				Pipeline_WeldJoint previousValue = this._Pipeline_WeldJoint.Entity;
				if (((previousValue != value) 
							|| (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_WeldJoint.Entity = null;
						previousValue.Repair_RepairRecord.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Repair_RepairRecord.Add(this);
						this._WeldJointId = value.WeldJointId;
					}
					else
					{
						this._WeldJointId = null;
					}
					this.SendPropertyChanged("Pipeline_WeldJoint");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, keeping _InstallationId equal to the assigned installation's
		/// InstallationId, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.Repair_RepairRecord.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Repair_RepairRecord.Add(this);
						this._InstallationId = value.InstallationId;
					}
					else
					{
						this._InstallationId = null;
					}
					this.SendPropertyChanged("Project_Installation");
				}
			}
		}
		
		/// <summary>
		/// ThisKey RepairWelder maps to the parent's WelderId, so the value copied below is
		/// value.WelderId, but it is stored in _RepairWelder.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Welder_Welder", Storage="_Welder_Welder", ThisKey="RepairWelder", OtherKey="WelderId", IsForeignKey=true)]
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
						previousValue.Repair_RepairRecord.Remove(this);
					}
					this._Welder_Welder.Entity = value;
					if ((value != null))
					{
						value.Repair_RepairRecord.Add(this);
						this._RepairWelder = value.WelderId;
					}
					else
					{
						this._RepairWelder = null;
					}
					this.SendPropertyChanged("Welder_Welder");
				}
			}
		}
		
		/// <summary>
		/// Matched on WelderId and tracked in the parent's Repair_RepairRecord_Welder_Welder1
		/// collection, so a welder linked to a record both ways holds that record in two separate
		/// collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Welder_Welder1", Storage="_Welder", ThisKey="WelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder Welder
		{
			get
			{
				return this._Welder.Entity;
			}
			set
			{
				Welder_Welder previousValue = this._Welder.Entity;
				if (((previousValue != value) 
							|| (this._Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Welder.Entity = null;
						previousValue.Repair_RepairRecord_Welder_Welder1.Remove(this);
					}
					this._Welder.Entity = value;
					if ((value != null))
					{
						value.Repair_RepairRecord_Welder_Welder1.Add(this);
						this._WelderId = value.WelderId;
					}
					else
					{
						this._WelderId = null;
					}
					this.SendPropertyChanged("Welder");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the handler is null and nothing is raised.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Each call builds new args carrying the name; for association setters that name
                // is the association, such as "Base_Project", not its key column.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
