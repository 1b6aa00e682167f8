/*
 * Maps a row of dbo.Base_DetectionType, with nine scalar columns and six one-to-many collections
 * of rows whose DetectionTypeId equals this row's key. Scalar setters compare the old and new
 * values; only on a difference do they raise PropertyChanging, write the backing field, then raise
 * PropertyChanged with the property name. The constructor builds each collection as an EntitySet
 * whose attach and detach callbacks set or clear the child's Base_DetectionType reference.
 * Replacing a collection through its setter goes through Assign, so the same callbacks run for
 * each item.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_DetectionType")]
	public class Base_DetectionType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances because it carries no property name. Every PropertyChanging
		/// raised by this class passes this same object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DetectionTypeId;
		
		private string _DetectionTypeCode;
		
		private string _DetectionTypeName;
		
		private string _SysType;
		
		/// <summary>
		/// Nullable decimal mapped to Decimal(18,4). The setter stores the value as given, without
		/// rounding to four places.
		/// </summary>
		private System.Nullable<decimal> _SecuritySpace;
		
		private string _InjuryDegree;
		
		private string _Remark;
		
		private string _TestStandard;
		
		private string _TechLevel;
		
		private EntitySet<Base_PipingClassDetail> _Base_PipingClassDetail;
		
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntitySet<Batch_NDEItem> _Batch_NDEItem;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_PipelineDetectionType> _Pipeline_PipelineDetectionType;
		
		private EntitySet<Repair_RepairRecord> _Repair_RepairRecord;
		
		public Base_DetectionType()
		{
			// Created eagerly so no getter returns null. Each pair of method references is what
			// ties the set's add and remove operations to this parent.
			this._Base_PipingClassDetail = new EntitySet<Base_PipingClassDetail>(new Action<Base_PipingClassDetail>(this.attach_Base_PipingClassDetail), new Action<Base_PipingClassDetail>(this.detach_Base_PipingClassDetail));
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Batch_NDEItem = new EntitySet<Batch_NDEItem>(new Action<Batch_NDEItem>(this.attach_Batch_NDEItem), new Action<Batch_NDEItem>(this.detach_Batch_NDEItem));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_PipelineDetectionType = new EntitySet<Pipeline_PipelineDetectionType>(new Action<Pipeline_PipelineDetectionType>(this.attach_Pipeline_PipelineDetectionType), new Action<Pipeline_PipelineDetectionType>(this.detach_Pipeline_PipelineDetectionType));
			this._Repair_RepairRecord = new EntitySet<Repair_RepairRecord>(new Action<Repair_RepairRecord>(this.attach_Repair_RepairRecord), new Action<Repair_RepairRecord>(this.detach_Repair_RepairRecord));
		}
		
		/// <summary>
		/// Primary key, and the value each collection matches through OtherKey. It is declared
		/// non-nullable, and LINQ to SQL keys identity tracking on it, so it should not change once
		/// the entity is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._DetectionTypeId = value;
					this.SendPropertyChanged("DetectionTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeCode", DbType="NVarChar(50)")]
		public string DetectionTypeCode
		{
			get
			{
				return this._DetectionTypeCode;
			}
			set
			{
				if ((this._DetectionTypeCode != value))
				{
					this.SendPropertyChanging();
					this._DetectionTypeCode = value;
					this.SendPropertyChanged("DetectionTypeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeName", DbType="NVarChar(50)")]
		public string DetectionTypeName
		{
			get
			{
				return this._DetectionTypeName;
			}
			set
			{
				if ((this._DetectionTypeName != value))
				{
					this.SendPropertyChanging();
					this._DetectionTypeName = value;
					this.SendPropertyChanged("DetectionTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="NVarChar(50)")]
		public string SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				if ((this._SysType != value))
				{
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecuritySpace", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SecuritySpace
		{
			get
			{
				return this._SecuritySpace;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so setting 1.50 over 1.5 raises no
				// events and keeps the stored 1.5. Null versus 0 does count as a change.
				if ((this._SecuritySpace != value))
				{
					this.SendPropertyChanging();
					this._SecuritySpace = value;
					this.SendPropertyChanged("SecuritySpace");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InjuryDegree", DbType="NVarChar(100)")]
		public string InjuryDegree
		{
			get
			{
				return this._InjuryDegree;
			}
			set
			{
				if ((this._InjuryDegree != value))
				{
					this.SendPropertyChanging();
					this._InjuryDegree = value;
					this.SendPropertyChanged("InjuryDegree");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandard", DbType="NVarChar(100)")]
		public string TestStandard
		{
			get
			{
				return this._TestStandard;
			}
			set
			{
				if ((this._TestStandard != value))
				{
					this.SendPropertyChanging();
					this._TestStandard = value;
					this.SendPropertyChanged("TestStandard");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(20) limit exists only in the mapping; the setter accepts strings of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechLevel", DbType="NVarChar(20)")]
		public string TechLevel
		{
			get
			{
				return this._TechLevel;
			}
			set
			{
				if ((this._TechLevel != value))
				{
					this.SendPropertyChanging();
					this._TechLevel = value;
					this.SendPropertyChanged("TechLevel");
				}
			}
		}
		
		/// <summary>
		/// Children sharing this DetectionTypeId. The getter returns the same EntitySet the
		/// constructor made, so callers can add or remove items on it directly and the callbacks
		/// still run.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionType", Storage="_Base_PipingClassDetail", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Base_PipingClassDetail> Base_PipingClassDetail
		{
			get
			{
				return this._Base_PipingClassDetail;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// field, which keeps the attach and detach callbacks in force. Items no longer
				// present are detached.
				this._Base_PipingClassDetail.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_DetectionType", Storage="_Batch_BatchTrust", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Base_DetectionType", Storage="_Batch_NDEItem", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDEItem> Batch_NDEItem
		{
			get
			{
				return this._Batch_NDEItem;
			}
			set
			{
				this._Batch_NDEItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionType", Storage="_Batch_PointBatch", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionType", Storage="_Pipeline_PipelineDetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_PipelineDetectionType> Pipeline_PipelineDetectionType
		{
			get
			{
				return this._Pipeline_PipelineDetectionType;
			}
			set
			{
				this._Pipeline_PipelineDetectionType.Assign(value);
			}
		}
		
		/// <summary>
		/// Repair records also link here through DetectionTypeId. NO ACTION records the database
		/// delete rule, and no code in this class cascades a delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Repair_RepairRecord_Base_DetectionType", Storage="_Repair_RepairRecord", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Also reached from each attach and detach method. Changing the contents of any
				// collection therefore reports this parent as changing, even though none of its
				// columns changed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the property name, unlike the shared one used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			// Runs before the child's reference is written, so listeners see the parent's state
			// before the change. The assignment goes through the child's Base_DetectionType
			// property.
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			// Setting null here cuts the back-reference when the child leaves the set, so the
			// child no longer names this object as its detection type.
			entity.Base_DetectionType = null;
		}
		
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			// Batch trust rows follow the same rule: adding one to the set points it at this
			// object.
			entity.Base_DetectionType = this;
		}
		
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			// This pairing handles repair records. Like the others, it flags this parent before
			// moving the child's reference.
			entity.Base_DetectionType = this;
		}
		
		private void detach_Repair_RepairRecord(Repair_RepairRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
	}
}
#pragma warning restore 1591
