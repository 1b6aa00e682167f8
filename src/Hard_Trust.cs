/*
 * Maps rows of the dbo.Hard_Trust table to objects that a LINQ to SQL DataContext can query, track
 * and save. Each column value sits in a private field behind a property. Each setter ignores an
 * unchanged value; otherwise it runs a partial hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged and runs a second hook. Three foreign-key references (project, checking
 * unit, installation) keep their key column and their object in step, and a raw key change is
 * refused once the reference holds a value. The Hard_TrustItem collection keeps each item's back
 * reference pointing at this record through attach and detach callbacks.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Hard_Trust")]
	public partial class Hard_Trust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One argument object, created once for the whole type, is passed with every
		/// PropertyChanging event. Its empty property name marks the change as not tied to one
		/// named property, and sharing it saves an allocation on each setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Primary key, NOT NULL in the database; the Hard_TrustItem association matches items
		/// whose HardTrustID equals this value.
		/// </summary>
		private string _HardTrustID;
		
		private string _HardTrustNo;
		
		private string _HardTrustUnit;
		
		private System.Nullable<System.DateTime> _HardTrustDate;
		
		private string _AuditMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _HardnessRate;
		
		private string _HardnessMethod;
		
		/// <summary>
		/// Holds the UnitId of the related Base_Unit, as the association mapping below joins
		/// CheckUnit to UnitId.
		/// </summary>
		private string _CheckUnit;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _DetectionTime;
		
		private string _Sendee;
		
		private string _Standards;
		
		private string _InspectionNum;
		
		private string _CheckNum;
		
		private string _TestWeldNum;
		
		private string _HardTrustMan;
		
		/// <summary>
		/// Starts with no loaded or assigned value; while it stays that way the ProjectId setter
		/// accepts any key, and once it holds a value that setter refuses a new key.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		/// <summary>
		/// Child rows whose HardTrustID matches this record's key; adding or removing through this
		/// set also sets or clears the item's Hard_Trust reference via the callbacks bound in the
		/// constructor.
		/// </summary>
		private EntitySet<Hard_TrustItem> _Hard_TrustItem;

		/// <summary>
		/// Partial hooks that another part of this partial class may implement. A partial method
		/// with no implementation is dropped together with every call to it, so unimplemented hooks
		/// cost nothing. Each Changing hook receives the new value while the field still holds the
		/// old one.
		/// </summary>
		partial void OnCreated();
		partial void OnHardTrustIDChanging(string value);
		partial void OnHardTrustIDChanged();
		partial void OnHardTrustNoChanging(string value);
		partial void OnHardTrustNoChanged();
		partial void OnHardTrustUnitChanging(string value);
		partial void OnHardTrustUnitChanged();
		partial void OnHardTrustDateChanging(System.Nullable<System.DateTime> value);
		partial void OnHardTrustDateChanged();
		partial void OnAuditManChanging(string value);
		partial void OnAuditManChanged();
		partial void OnAuditDateChanging(System.Nullable<System.DateTime> value);
		partial void OnAuditDateChanged();
		partial void OnHardnessRateChanging(string value);
		partial void OnHardnessRateChanged();
		partial void OnHardnessMethodChanging(string value);
		partial void OnHardnessMethodChanged();
		/// <summary>
		/// The CheckUnit hooks are named OncheckUnitChanging and OncheckUnitChanged, and an
		/// implementation must use exactly these names to be called.
		/// </summary>
		partial void OncheckUnitChanging(string value);
		partial void OncheckUnitChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnInstallationIdChanging(string value);
		partial void OnInstallationIdChanged();
		partial void OnDetectionTimeChanging(string value);
		partial void OnDetectionTimeChanged();
		partial void OnSendeeChanging(string value);
		partial void OnSendeeChanged();
		partial void OnStandardsChanging(string value);
		partial void OnStandardsChanged();
		partial void OnInspectionNumChanging(string value);
		partial void OnInspectionNumChanged();
		partial void OnCheckNumChanging(string value);
		partial void OnCheckNumChanged();
		partial void OnTestWeldNumChanging(string value);
		partial void OnTestWeldNumChanged();
		partial void OnHardTrustManChanging(string value);
		partial void OnHardTrustManChanged();

		public Hard_Trust()
		{
			// The three references start empty, with no loaded or assigned value, so ProjectId,
			// CheckUnit and InstallationId can be set as plain keys until a reference is loaded or
			// assigned.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			// The callbacks are bound before OnCreated runs, so any item added to the collection,
			// even from inside OnCreated, gets its back reference set.
			this._Hard_TrustItem = new EntitySet<Hard_TrustItem>(new Action<Hard_TrustItem>(this.attach_Hard_TrustItem), new Action<Hard_TrustItem>(this.detach_Hard_TrustItem));
			OnCreated();
		}

		/// <summary>
		/// Setter pattern shared by the scalar columns: string != compares by content, so assigning
		/// an equal string raises no events. Otherwise PropertyChanging fires while the old value
		/// is still in the field, which lets a tracking DataContext record the original before the
		/// new value is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardTrustID
		{
			get
			{
				return this._HardTrustID;
			}
			set
			{
				if ((this._HardTrustID != value))
				{
					this.OnHardTrustIDChanging(value);
					this.SendPropertyChanging();
					this._HardTrustID = value;
					this.SendPropertyChanged("HardTrustID");
					this.OnHardTrustIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustNo", DbType="NVarChar(50)")]
		public string HardTrustNo
		{
			get
			{
				return this._HardTrustNo;
			}
			set
			{
				if ((this._HardTrustNo != value))
				{
					this.OnHardTrustNoChanging(value);
					this.SendPropertyChanging();
					this._HardTrustNo = value;
					this.SendPropertyChanged("HardTrustNo");
					this.OnHardTrustNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustUnit", DbType="NVarChar(50)")]
		public string HardTrustUnit
		{
			get
			{
				return this._HardTrustUnit;
			}
			set
			{
				if ((this._HardTrustUnit != value))
				{
					this.OnHardTrustUnitChanging(value);
					this.SendPropertyChanging();
					this._HardTrustUnit = value;
					this.SendPropertyChanged("HardTrustUnit");
					this.OnHardTrustUnitChanged();
				}
			}
		}
		
		/// <summary>
		/// The lifted != on a nullable date treats two nulls as equal and null against a date as
		/// different, so clearing an already empty date raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardTrustDate
		{
			get
			{
				return this._HardTrustDate;
			}
			set
			{
				if ((this._HardTrustDate != value))
				{
					this.OnHardTrustDateChanging(value);
					this.SendPropertyChanging();
					this._HardTrustDate = value;
					this.SendPropertyChanged("HardTrustDate");
					this.OnHardTrustDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					this.OnAuditManChanging(value);
					this.SendPropertyChanging();
					this._AuditMan = value;
					this.SendPropertyChanged("AuditMan");
					this.OnAuditManChanged();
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
					this.OnAuditDateChanging(value);
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
					this.OnAuditDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessRate", DbType="NVarChar(50)")]
		public string HardnessRate
		{
			get
			{
				return this._HardnessRate;
			}
			set
			{
				if ((this._HardnessRate != value))
				{
					this.OnHardnessRateChanging(value);
					this.SendPropertyChanging();
					this._HardnessRate = value;
					this.SendPropertyChanged("HardnessRate");
					this.OnHardnessRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessMethod", DbType="NVarChar(50)")]
		public string HardnessMethod
		{
			get
			{
				return this._HardnessMethod;
			}
			set
			{
				if ((this._HardnessMethod != value))
				{
					this.OnHardnessMethodChanging(value);
					this.SendPropertyChanging();
					this._HardnessMethod = value;
					this.SendPropertyChanged("HardnessMethod");
					this.OnHardnessMethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUnit", DbType="NVarChar(50)")]
		public string CheckUnit
		{
			get
			{
				return this._CheckUnit;
			}
			set
			{
				if ((this._CheckUnit != value))
				{
					// Once Base_Unit is loaded or assigned, a different key throws
					// ForeignKeyReferenceAlreadyHasValueException, so the unit must then be
					// changed through the Base_Unit property. Assigning the same key never throws,
					// because the equality test above skips this block.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncheckUnitChanging(value);
					this.SendPropertyChanging();
					this._CheckUnit = value;
					this.SendPropertyChanged("CheckUnit");
					this.OncheckUnitChanged();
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
					// Same rule as CheckUnit: after Base_Project is loaded or assigned, change the
					// project through that property, not through this key.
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
					// Same rule for the installation key: after Project_Installation is loaded or
					// assigned, a new key here throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTime", DbType="NVarChar(50)")]
		public string DetectionTime
		{
			get
			{
				return this._DetectionTime;
			}
			set
			{
				if ((this._DetectionTime != value))
				{
					this.OnDetectionTimeChanging(value);
					this.SendPropertyChanging();
					this._DetectionTime = value;
					this.SendPropertyChanged("DetectionTime");
					this.OnDetectionTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sendee", DbType="NVarChar(50)")]
		public string Sendee
		{
			get
			{
				return this._Sendee;
			}
			set
			{
				if ((this._Sendee != value))
				{
					this.OnSendeeChanging(value);
					this.SendPropertyChanging();
					this._Sendee = value;
					this.SendPropertyChanged("Sendee");
					this.OnSendeeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standards", DbType="NVarChar(50)")]
		public string Standards
		{
			get
			{
				return this._Standards;
			}
			set
			{
				if ((this._Standards != value))
				{
					this.OnStandardsChanging(value);
					this.SendPropertyChanging();
					this._Standards = value;
					this.SendPropertyChanged("Standards");
					this.OnStandardsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InspectionNum", DbType="NVarChar(50)")]
		public string InspectionNum
		{
			get
			{
				return this._InspectionNum;
			}
			set
			{
				if ((this._InspectionNum != value))
				{
					this.OnInspectionNumChanging(value);
					this.SendPropertyChanging();
					this._InspectionNum = value;
					this.SendPropertyChanged("InspectionNum");
					this.OnInspectionNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNum", DbType="NVarChar(50)")]
		public string CheckNum
		{
			get
			{
				return this._CheckNum;
			}
			set
			{
				if ((this._CheckNum != value))
				{
					this.OnCheckNumChanging(value);
					this.SendPropertyChanging();
					this._CheckNum = value;
					this.SendPropertyChanged("CheckNum");
					this.OnCheckNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestWeldNum", DbType="NVarChar(50)")]
		public string TestWeldNum
		{
			get
			{
				return this._TestWeldNum;
			}
			set
			{
				if ((this._TestWeldNum != value))
				{
					this.OnTestWeldNumChanging(value);
					this.SendPropertyChanging();
					this._TestWeldNum = value;
					this.SendPropertyChanged("TestWeldNum");
					this.OnTestWeldNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(50), unlike the NVarChar(50) text columns above, so the database
		/// column holds non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustMan", DbType="VarChar(50)")]
		public string HardTrustMan
		{
			get
			{
				return this._HardTrustMan;
			}
			set
			{
				if ((this._HardTrustMan != value))
				{
					this.OnHardTrustManChanging(value);
					this.SendPropertyChanging();
					this._HardTrustMan = value;
					this.SendPropertyChanged("HardTrustMan");
					this.OnHardTrustManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The setter also proceeds when the same object is assigned to a reference that
				// was never loaded or assigned, so that assignment marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this record leaves the old project's
						// Hard_Trust collection. If that collection calls back into this setter
						// with null, it then finds no previous value and returns.
						this._Base_Project.Entity = null;
						previousValue.Hard_Trust.Remove(this);
					}
					// The new project is stored before this record is added to its collection. A
					// callback that assigns the same project again then sees previousValue equal
					// to value on an assigned reference and does nothing.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Hard_Trust.Add(this);
						// Written to the field, not through ProjectId, because the reference now
						// holds a value and the ProjectId setter would throw on a new key. For
						// example, assigning a project whose ProjectId is "P1" makes ProjectId
						// "P1", and assigning null sets ProjectId to null.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Unit", Storage="_Base_Unit", ThisKey="CheckUnit", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Hard_Trust.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Hard_Trust.Add(this);
						// Same sequence as Base_Project; CheckUnit takes the unit's UnitId, or
						// null when Base_Unit is set to null.
						this._CheckUnit = value.UnitId;
					}
					else
					{
						this._CheckUnit = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.Hard_Trust.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Hard_Trust.Add(this);
						// Same sequence again; InstallationId follows the assigned installation's
						// InstallationId, or null.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Hard_Trust", Storage="_Hard_TrustItem", ThisKey="HardTrustID", OtherKey="HardTrustID", DeleteRule="NO ACTION")]
		public EntitySet<Hard_TrustItem> Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the set
				// object, so the attach and detach callbacks stay in force.
				this._Hard_TrustItem.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments; with no subscriber it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates new arguments on each call carrying the changed name, which for associations is
		/// the reference name, such as "Base_Project", not the key column.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when an item is added to Hard_TrustItem. It raises PropertyChanging on this record
		/// and then sets the item's Hard_Trust to this record. Through that item's setter, this
		/// also copies this record's HardTrustID into the item.
		/// </summary>
		private void attach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Hard_Trust = this;
		}

		/// <summary>
		/// Runs when an item is removed from Hard_TrustItem; setting the item's Hard_Trust to null
		/// also sets the item's HardTrustID to null through that setter.
		/// </summary>
		private void detach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Hard_Trust = null;
		}
	}
}
#pragma warning restore 1591
