/*
 * Maps one row of table dbo.Batch_NDEItem as a LINQ to SQL entity. Each setter raises
 * PropertyChanging before its field changes and PropertyChanged after it, and a DataContext can
 * use these events to track edits. Three foreign-key columns each have a matching EntityRef.
 * Setting the related entity rewrites the key field and updates that parent's Batch_NDEItem
 * collection, but setting the key directly is refused once the reference is loaded or assigned.
 * Repair records hang off this item in an EntitySet whose add and remove callbacks set each
 * record's back-reference.
 */
using System;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;


namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_NDEItem")]
	public class Batch_NDEItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, passed by every SendPropertyChanging
		/// call, so a changing listener cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _NDEItemID;

		private string _NDEID;

		private string _TrustBatchItemId;

		private string _DetectionTypeId;

		private System.Nullable<System.DateTime> _RequestDate;

		private string _RepairLocation;

		private System.Nullable<int> _TotalFilm;

		private System.Nullable<int> _PassFilm;

		private string _CheckResult;

		private string _NDEReportNo;

		private System.Nullable<System.DateTime> _FilmDate;

		private System.Nullable<System.DateTime> _ReportDate;

		private System.Nullable<System.DateTime> _SubmitDate;

		private string _CheckDefects;

		private string _JudgeGrade;

		private string _Remark;

		/// <summary>
		/// Holds the detection-type parent; _DetectionTypeId must stay equal to this entity's
		/// DetectionTypeId while a value is loaded or assigned.
		/// </summary>
		private EntityRef<Base_DetectionType> _Base_DetectionType;

		private EntityRef<Batch_BatchTrustItem> _Batch_BatchTrustItem;

		private EntityRef<Batch_NDE> _Batch_NDE;

		/// <summary>
		/// Repair records whose NDEItemID points at this item's primary key.
		/// </summary>
		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord;

		/// <summary>
		/// A default EntityRef is empty and reports HasLoadedOrAssignedValue as false, so the key
		/// setters accept writes until an association is set or loaded.
		/// </summary>
		public Batch_NDEItem()
		{
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Batch_BatchTrustItem = default(EntityRef<Batch_BatchTrustItem>);
			this._Batch_NDE = default(EntityRef<Batch_NDE>);
			// The callbacks run when records are added to or removed from the set, and they keep
			// each record's Batch_NDEItem in step with membership.
			this._Repair_RepairRecord = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord));
		}

		/// <summary>
		/// Primary key; CanBeNull=false means the mapping expects a non-null value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string NDEItemID
		{
			get
			{
				return this._NDEItemID;
			}
			set
			{
				// String comparison is by value, so assigning an equal string raises no events and
				// records no change.
				if ((this._NDEItemID != value))
				{
					this.SendPropertyChanging();
					this._NDEItemID = value;
					this.SendPropertyChanged("NDEItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				if ((this._NDEID != value))
				{
					// Once Batch_NDE is loaded or assigned, changing only NDEID would leave key
					// and reference out of step. For example, with Batch_NDE loaded for NDEID "A",
					// setting NDEID to "B" throws, and the change must go through the Batch_NDE
					// property instead.
					if (this._Batch_NDE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDEID = value;
					this.SendPropertyChanged("NDEID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50)")]
		public string TrustBatchItemId
		{
			get
			{
				return this._TrustBatchItemId;
			}
			set
			{
				if ((this._TrustBatchItemId != value))
				{
					// Same rule as NDEID: after Batch_BatchTrustItem is loaded or assigned, change
					// the association rather than this key.
					if (this._Batch_BatchTrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TrustBatchItemId = value;
					this.SendPropertyChanged("TrustBatchItemId");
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
					// Same rule for the detection-type key and its Base_DetectionType reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RequestDate
		{
			get
			{
				return this._RequestDate;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and raises nothing, while
				// null against a date counts as a change.
				if ((this._RequestDate != value))
				{
					this.SendPropertyChanging();
					this._RequestDate = value;
					this.SendPropertyChanged("RequestDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFilm", DbType="Int")]
		public System.Nullable<int> TotalFilm
		{
			get
			{
				return this._TotalFilm;
			}
			set
			{
				// Nullable ints compare the same way, so clearing a count from 5 to null raises
				// both events.
				if ((this._TotalFilm != value))
				{
					this.SendPropertyChanging();
					this._TotalFilm = value;
					this.SendPropertyChanged("TotalFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassFilm", DbType="Int")]
		public System.Nullable<int> PassFilm
		{
			get
			{
				return this._PassFilm;
			}
			set
			{
				if ((this._PassFilm != value))
				{
					this.SendPropertyChanging();
					this._PassFilm = value;
					this.SendPropertyChanged("PassFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResult", DbType="VarChar(20)")]
		public string CheckResult
		{
			get
			{
				return this._CheckResult;
			}
			set
			{
				if ((this._CheckResult != value))
				{
					this.SendPropertyChanging();
					this._CheckResult = value;
					this.SendPropertyChanged("CheckResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEReportNo", DbType="NVarChar(50)")]
		public string NDEReportNo
		{
			get
			{
				return this._NDEReportNo;
			}
			set
			{
				if ((this._NDEReportNo != value))
				{
					this.SendPropertyChanging();
					this._NDEReportNo = value;
					this.SendPropertyChanged("NDEReportNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FilmDate
		{
			get
			{
				return this._FilmDate;
			}
			set
			{
				if ((this._FilmDate != value))
				{
					this.SendPropertyChanging();
					this._FilmDate = value;
					this.SendPropertyChanged("FilmDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportDate
		{
			get
			{
				return this._ReportDate;
			}
			set
			{
				if ((this._ReportDate != value))
				{
					this.SendPropertyChanging();
					this._ReportDate = value;
					this.SendPropertyChanged("ReportDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmitDate
		{
			get
			{
				return this._SubmitDate;
			}
			set
			{
				if ((this._SubmitDate != value))
				{
					this.SendPropertyChanging();
					this._SubmitDate = value;
					this.SendPropertyChanged("SubmitDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JudgeGrade", DbType="NVarChar(10)")]
		public string JudgeGrade
		{
			get
			{
				return this._JudgeGrade;
			}
			set
			{
				if ((this._JudgeGrade != value))
				{
					this.SendPropertyChanging();
					this._JudgeGrade = value;
					this.SendPropertyChanged("JudgeGrade");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				// The second test lets an assignment proceed even when it equals the current value
				// if the reference was never loaded. Assigning null to an unloaded reference still
				// marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the old parent's collection is touched, so
					// this item no longer points at the old parent when that collection changes.
					if ((previousValue != null))
					{
						this._Base_DetectionType.Entity = null;
						previousValue.Batch_NDEItem.Remove(this);
					}
					// From here HasLoadedOrAssignedValue is true. The DetectionTypeId property
					// setter would then throw, so the key field is written directly below.
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Batch_NDEItem.Add(this);
						// Copies the parent's key so the column saved to the database matches the
						// new reference.
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						// With no parent the key becomes null, and the nullable column is written
						// as NULL.
						this._DetectionTypeId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_BatchTrustItem", Storage="_Batch_BatchTrustItem", ThisKey="TrustBatchItemId", OtherKey="TrustBatchItemId", IsForeignKey=true)]
		public Batch_BatchTrustItem Batch_BatchTrustItem
		{
			get
			{
				return this._Batch_BatchTrustItem.Entity;
			}
			set
			{
				Batch_BatchTrustItem previousValue = this._Batch_BatchTrustItem.Entity;
				// Same sequence as Base_DetectionType, for the trust batch item and
				// TrustBatchItemId.
				if (((previousValue != value) 
							|| (this._Batch_BatchTrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_BatchTrustItem.Entity = null;
						previousValue.Batch_NDEItem.Remove(this);
					}
					this._Batch_BatchTrustItem.Entity = value;
					if ((value != null))
					{
						value.Batch_NDEItem.Add(this);
						this._TrustBatchItemId = value.TrustBatchItemId;
					}
					else
					{
						this._TrustBatchItemId = default(string);
					}
					this.SendPropertyChanged("Batch_BatchTrustItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_NDE", Storage="_Batch_NDE", ThisKey="NDEID", OtherKey="NDEID", IsForeignKey=true)]
		public Batch_NDE Batch_NDE
		{
			get
			{
				return this._Batch_NDE.Entity;
			}
			set
			{
				Batch_NDE previousValue = this._Batch_NDE.Entity;
				// Same sequence for Batch_NDE. Setting it to null sets NDEID to null, even though
				// that column is mapped NOT NULL.
				if (((previousValue != value) 
							|| (this._Batch_NDE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_NDE.Entity = null;
						previousValue.Batch_NDEItem.Remove(this);
					}
					this._Batch_NDE.Entity = value;
					if ((value != null))
					{
						value.Batch_NDEItem.Add(this);
						this._NDEID = value.NDEID;
					}
					else
					{
						this._NDEID = default(string);
					}
					this.SendPropertyChanged("Batch_NDE");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule NO ACTION: deleting this item does not remove its repair records.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Batch_NDEItem", Storage="_Repair_RepairRecord", ThisKey="NDEItemID", OtherKey="NDEItemID", DeleteRule="NO ACTION")]
		public EntitySet<Repair_RepairRecord> Repair_RepairRecord
		{
			get
			{
				return this._Repair_RepairRecord;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks wired in the constructor keep working.
				this._Repair_RepairRecord.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing its field, so listeners see the entity in its
		/// pre-change state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed for an association is the association's name. The key field it rewrites
		/// does not get a separate PropertyChanged event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a record is added to Repair_RepairRecord. It signals a change on this item,
		/// then points the record back at this item.
		/// </summary>
		private void attach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Batch_NDEItem = this;
		}
		
		/// <summary>
		/// Runs when a record leaves the set, and clears the record's back-reference so it no
		/// longer names this item.
		/// </summary>
		private void detach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Batch_NDEItem = null;
		}
	}
}
