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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_PointBatchItem")]
	public partial class Batch_PointBatchItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notification. Its property name is empty, so
		/// PropertyChanging handlers learn only that some member of this object is about to change,
		/// not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. Batch_BatchTrustItem rows point at this value through
		/// their own PointBatchItemId.
		/// </summary>
		private string _PointBatchItemId;
		
		/// <summary>
		/// Foreign-key value for the parent batch. It is kept in step with _Batch_PointBatch by the
		/// Batch_PointBatch setter.
		/// </summary>
		private string _PointBatchId;
		
		/// <summary>
		/// Foreign-key value for the weld joint. It is kept in step with _Pipeline_WeldJoint by the
		/// Pipeline_WeldJoint setter.
		/// </summary>
		private string _WeldJointId;
		
		private string _PointState;
		
		private System.Nullable<System.DateTime> _PointDate;
		
		private System.Nullable<System.DateTime> _RepairDate;
		
		private System.Nullable<System.DateTime> _CutDate;
		
		private System.Nullable<System.DateTime> _CreatDate;
		
		private System.Nullable<System.DateTime> _WeldingDate;
		
		private string _Remark;
		
		private string _OldPointState;
		
		private System.Nullable<System.DateTime> _OldPointDate;
		
		private System.Nullable<bool> _IsCheckRepair;
		
		private System.Nullable<bool> _IsBuildTrust;
		
		private System.Nullable<bool> _IsWelderFirst;
		
		private System.Nullable<bool> _IsPipelineFirst;
		
		private string _ToPointBatchItemId;
		
		private string _AcceptLevel;
		
		private System.Nullable<bool> _IsAudit;
		
		private string _RepairRecordId;
		
		private System.Nullable<int> _BatchOrder;
		
		private System.Nullable<bool> _IsCompletedPoint;
		
		private string _JLAudit;
		
		private string _GLGSAudit;
		
		private string _QTAudit;
		
		/// <summary>
		/// Child rows whose PointBatchItemId equals this item's key. The constructor wires attach
		/// and detach callbacks so each child's back reference follows membership.
		/// </summary>
		private EntitySet<Batch_BatchTrustItem> _Batch_BatchTrustItem;
		
		/// <summary>
		/// Holds the weld joint entity once it is loaded or assigned. While it holds nothing,
		/// WeldJointId may be set freely.
		/// </summary>
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		/// <summary>
		/// Holds the parent batch entity once it is loaded or assigned. While it holds nothing,
		/// PointBatchId may be set freely.
		/// </summary>
		private EntityRef<Batch_PointBatch> _Batch_PointBatch;

		#region 可扩展性方法定义
    /// <summary>
    /// Partial method declarations. When no other part of the class implements one, the C# compiler
    /// drops every call to it, so the property setters pay nothing for unused hooks. LINQ to SQL
    /// calls OnLoaded and OnValidate itself when they are implemented.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnPointBatchItemIdChanging(string value);
    partial void OnPointBatchItemIdChanged();
    partial void OnPointBatchIdChanging(string value);
    partial void OnPointBatchIdChanged();
    partial void OnWeldJointIdChanging(string value);
    partial void OnWeldJointIdChanged();
    partial void OnPointStateChanging(string value);
    partial void OnPointStateChanged();
    partial void OnPointDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPointDateChanged();
    partial void OnRepairDateChanging(System.Nullable<System.DateTime> value);
    partial void OnRepairDateChanged();
    partial void OnCutDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCutDateChanged();
    partial void OnCreatDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreatDateChanged();
    partial void OnWeldingDateChanging(System.Nullable<System.DateTime> value);
    partial void OnWeldingDateChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnOldPointStateChanging(string value);
    partial void OnOldPointStateChanged();
    partial void OnOldPointDateChanging(System.Nullable<System.DateTime> value);
    partial void OnOldPointDateChanged();
    partial void OnIsCheckRepairChanging(System.Nullable<bool> value);
    partial void OnIsCheckRepairChanged();
    partial void OnIsBuildTrustChanging(System.Nullable<bool> value);
    partial void OnIsBuildTrustChanged();
    partial void OnIsWelderFirstChanging(System.Nullable<bool> value);
    partial void OnIsWelderFirstChanged();
    partial void OnIsPipelineFirstChanging(System.Nullable<bool> value);
    partial void OnIsPipelineFirstChanged();
    partial void OnToPointBatchItemIdChanging(string value);
    partial void OnToPointBatchItemIdChanged();
    partial void OnAcceptLevelChanging(string value);
    partial void OnAcceptLevelChanged();
    partial void OnIsAuditChanging(System.Nullable<bool> value);
    partial void OnIsAuditChanged();
    partial void OnRepairRecordIdChanging(string value);
    partial void OnRepairRecordIdChanged();
    partial void OnBatchOrderChanging(System.Nullable<int> value);
    partial void OnBatchOrderChanged();
    partial void OnIsCompletedPointChanging(System.Nullable<bool> value);
    partial void OnIsCompletedPointChanged();
    partial void OnJLAuditChanging(string value);
    partial void OnJLAuditChanged();
    partial void OnGLGSAuditChanging(string value);
    partial void OnGLGSAuditChanged();
    partial void OnQTAuditChanging(string value);
    partial void OnQTAuditChanged();
    #endregion

		/// <summary>
		/// Both EntityRef fields start at their default, meaning nothing is loaded or assigned. The
		/// child collection starts empty and hooked to attach_ and detach_Batch_BatchTrustItem.
		/// </summary>
		public Batch_PointBatchItem()
		{
			// Without these callbacks, adding a trust item here would leave that item's own
			// Batch_PointBatchItem reference and key unchanged.
			this._Batch_BatchTrustItem = new EntitySet<Batch_BatchTrustItem>(new Action<Batch_BatchTrustItem>(this.attach_Batch_BatchTrustItem), new Action<Batch_BatchTrustItem>(this.detach_Batch_BatchTrustItem));
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
			this._Batch_PointBatch = default(EntityRef<Batch_PointBatch>);
			// OnCreated runs after the association fields exist, so an implementation of it may
			// safely touch the collection.
			OnCreated();
		}
		
		/// <summary>
		/// A non-null key column of up to 50 characters that identifies the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PointBatchItemId
		{
			get
			{
				return this._PointBatchItemId;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events and
				// does not mark the object as changed.
				if ((this._PointBatchItemId != value))
				{
					// The hook and PropertyChanging fire before the field is written, so a change
					// tracker listening to PropertyChanging can still read the old value.
					this.OnPointBatchItemIdChanging(value);
					this.SendPropertyChanging();
					this._PointBatchItemId = value;
					this.SendPropertyChanged("PointBatchItemId");
					this.OnPointBatchItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchId", DbType="NVarChar(50)")]
		public string PointBatchId
		{
			get
			{
				return this._PointBatchId;
			}
			set
			{
				// Only an actual change reaches the foreign-key guard below, so re-assigning the
				// current id is harmless even when the batch reference is loaded.
				if ((this._PointBatchId != value))
				{
					// Once the parent batch is loaded or assigned, the id must be changed through
					// Batch_PointBatch instead; a direct write would leave the id and the
					// referenced entity disagreeing.
					if (this._Batch_PointBatch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPointBatchIdChanging(value);
					this.SendPropertyChanging();
					this._PointBatchId = value;
					this.SendPropertyChanged("PointBatchId");
					this.OnPointBatchIdChanged();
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
					// Same guard as PointBatchId. After Pipeline_WeldJoint has been read or
					// assigned, change the joint through that property, which also updates this
					// id.
					if (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldJointIdChanging(value);
					this.SendPropertyChanging();
					this._WeldJointId = value;
					this.SendPropertyChanged("WeldJointId");
					this.OnWeldJointIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored in a one-character column. Longer strings are accepted here but cannot fit the
		/// column when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointState", DbType="Char(1)")]
		public string PointState
		{
			get
			{
				return this._PointState;
			}
			set
			{
				if ((this._PointState != value))
				{
					this.OnPointStateChanging(value);
					this.SendPropertyChanging();
					this._PointState = value;
					this.SendPropertyChanged("PointState");
					this.OnPointStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PointDate
		{
			get
			{
				return this._PointDate;
			}
			set
			{
				// Lifted comparison on Nullable<DateTime>: null to null counts as no change, while
				// null to any date, or one date to another, counts as a change and raises both
				// events.
				if ((this._PointDate != value))
				{
					this.OnPointDateChanging(value);
					this.SendPropertyChanging();
					this._PointDate = value;
					this.SendPropertyChanged("PointDate");
					this.OnPointDateChanged();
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
					this.OnRepairDateChanging(value);
					this.SendPropertyChanging();
					this._RepairDate = value;
					this.SendPropertyChanged("RepairDate");
					this.OnRepairDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CutDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CutDate
		{
			get
			{
				return this._CutDate;
			}
			set
			{
				if ((this._CutDate != value))
				{
					this.OnCutDateChanging(value);
					this.SendPropertyChanging();
					this._CutDate = value;
					this.SendPropertyChanged("CutDate");
					this.OnCutDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatDate
		{
			get
			{
				return this._CreatDate;
			}
			set
			{
				if ((this._CreatDate != value))
				{
					this.OnCreatDateChanging(value);
					this.SendPropertyChanging();
					this._CreatDate = value;
					this.SendPropertyChanged("CreatDate");
					this.OnCreatDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				if ((this._WeldingDate != value))
				{
					this.OnWeldingDateChanging(value);
					this.SendPropertyChanging();
					this._WeldingDate = value;
					this.SendPropertyChanged("WeldingDate");
					this.OnWeldingDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(150)")]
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
		/// Has the same one-character column type as PointState.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPointState", DbType="Char(1)")]
		public string OldPointState
		{
			get
			{
				return this._OldPointState;
			}
			set
			{
				if ((this._OldPointState != value))
				{
					this.OnOldPointStateChanging(value);
					this.SendPropertyChanging();
					this._OldPointState = value;
					this.SendPropertyChanged("OldPointState");
					this.OnOldPointStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPointDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OldPointDate
		{
			get
			{
				return this._OldPointDate;
			}
			set
			{
				if ((this._OldPointDate != value))
				{
					this.OnOldPointDateChanging(value);
					this.SendPropertyChanging();
					this._OldPointDate = value;
					this.SendPropertyChanged("OldPointDate");
					this.OnOldPointDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheckRepair", DbType="Bit")]
		public System.Nullable<bool> IsCheckRepair
		{
			get
			{
				return this._IsCheckRepair;
			}
			set
			{
				if ((this._IsCheckRepair != value))
				{
					this.OnIsCheckRepairChanging(value);
					this.SendPropertyChanging();
					this._IsCheckRepair = value;
					this.SendPropertyChanged("IsCheckRepair");
					this.OnIsCheckRepairChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBuildTrust", DbType="Bit")]
		public System.Nullable<bool> IsBuildTrust
		{
			get
			{
				return this._IsBuildTrust;
			}
			set
			{
				if ((this._IsBuildTrust != value))
				{
					this.OnIsBuildTrustChanging(value);
					this.SendPropertyChanging();
					this._IsBuildTrust = value;
					this.SendPropertyChanged("IsBuildTrust");
					this.OnIsBuildTrustChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWelderFirst", DbType="Bit")]
		public System.Nullable<bool> IsWelderFirst
		{
			get
			{
				return this._IsWelderFirst;
			}
			set
			{
				if ((this._IsWelderFirst != value))
				{
					this.OnIsWelderFirstChanging(value);
					this.SendPropertyChanging();
					this._IsWelderFirst = value;
					this.SendPropertyChanged("IsWelderFirst");
					this.OnIsWelderFirstChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPipelineFirst", DbType="Bit")]
		public System.Nullable<bool> IsPipelineFirst
		{
			get
			{
				return this._IsPipelineFirst;
			}
			set
			{
				if ((this._IsPipelineFirst != value))
				{
					this.OnIsPipelineFirstChanging(value);
					this.SendPropertyChanging();
					this._IsPipelineFirst = value;
					this.SendPropertyChanged("IsPipelineFirst");
					this.OnIsPipelineFirstChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain column with no association behind it, so unlike PointBatchId it has no
		/// foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToPointBatchItemId", DbType="NVarChar(50)")]
		public string ToPointBatchItemId
		{
			get
			{
				return this._ToPointBatchItemId;
			}
			set
			{
				if ((this._ToPointBatchItemId != value))
				{
					this.OnToPointBatchItemIdChanging(value);
					this.SendPropertyChanging();
					this._ToPointBatchItemId = value;
					this.SendPropertyChanged("ToPointBatchItemId");
					this.OnToPointBatchItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcceptLevel", DbType="NVarChar(10)")]
		public string AcceptLevel
		{
			get
			{
				return this._AcceptLevel;
			}
			set
			{
				if ((this._AcceptLevel != value))
				{
					this.OnAcceptLevelChanging(value);
					this.SendPropertyChanging();
					this._AcceptLevel = value;
					this.SendPropertyChanged("AcceptLevel");
					this.OnAcceptLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAudit", DbType="Bit")]
		public System.Nullable<bool> IsAudit
		{
			get
			{
				return this._IsAudit;
			}
			set
			{
				if ((this._IsAudit != value))
				{
					this.OnIsAuditChanging(value);
					this.SendPropertyChanging();
					this._IsAudit = value;
					this.SendPropertyChanged("IsAudit");
					this.OnIsAuditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairRecordId", DbType="NVarChar(50)")]
		public string RepairRecordId
		{
			get
			{
				return this._RepairRecordId;
			}
			set
			{
				if ((this._RepairRecordId != value))
				{
					this.OnRepairRecordIdChanging(value);
					this.SendPropertyChanging();
					this._RepairRecordId = value;
					this.SendPropertyChanged("RepairRecordId");
					this.OnRepairRecordIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int: null means no order has been stored, and it compares unequal to 0, so
		/// setting 0 over null raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchOrder", DbType="Int")]
		public System.Nullable<int> BatchOrder
		{
			get
			{
				return this._BatchOrder;
			}
			set
			{
				if ((this._BatchOrder != value))
				{
					this.OnBatchOrderChanging(value);
					this.SendPropertyChanging();
					this._BatchOrder = value;
					this.SendPropertyChanged("BatchOrder");
					this.OnBatchOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCompletedPoint", DbType="Bit")]
		public System.Nullable<bool> IsCompletedPoint
		{
			get
			{
				return this._IsCompletedPoint;
			}
			set
			{
				if ((this._IsCompletedPoint != value))
				{
					this.OnIsCompletedPointChanging(value);
					this.SendPropertyChanging();
					this._IsCompletedPoint = value;
					this.SendPropertyChanged("IsCompletedPoint");
					this.OnIsCompletedPointChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JLAudit", DbType="NVarChar(50)")]
		public string JLAudit
		{
			get
			{
				return this._JLAudit;
			}
			set
			{
				if ((this._JLAudit != value))
				{
					this.OnJLAuditChanging(value);
					this.SendPropertyChanging();
					this._JLAudit = value;
					this.SendPropertyChanged("JLAudit");
					this.OnJLAuditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLGSAudit", DbType="NVarChar(50)")]
		public string GLGSAudit
		{
			get
			{
				return this._GLGSAudit;
			}
			set
			{
				if ((this._GLGSAudit != value))
				{
					this.OnGLGSAuditChanging(value);
					this.SendPropertyChanging();
					this._GLGSAudit = value;
					this.SendPropertyChanged("GLGSAudit");
					this.OnGLGSAuditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTAudit", DbType="NVarChar(50)")]
		public string QTAudit
		{
			get
			{
				return this._QTAudit;
			}
			set
			{
				if ((this._QTAudit != value))
				{
					this.OnQTAuditChanging(value);
					this.SendPropertyChanging();
					this._QTAudit = value;
					this.SendPropertyChanged("QTAudit");
					this.OnQTAuditChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link from this item's key to the PointBatchItemId of Batch_BatchTrustItem
		/// rows; the NO ACTION rule leaves deletes to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_PointBatchItem", Storage="_Batch_BatchTrustItem", ThisKey="PointBatchItemId", OtherKey="PointBatchItemId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrustItem> Batch_BatchTrustItem
		{
			get
			{
				return this._Batch_BatchTrustItem;
			}
			set
			{
				// Assign replaces the collection's contents, so the detach callback runs for
				// removed children and the attach callback runs for added ones.
				this._Batch_BatchTrustItem.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link through WeldJointId. Reading Entity may load the joint from the
		/// database, which then makes the WeldJointId setter throw on a changed value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatchItem_Batch_PointBatch", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
		public Pipeline_WeldJoint Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint.Entity;
			}
			set
			{
				Pipeline_WeldJoint previousValue = this._Pipeline_WeldJoint.Entity;
				// Proceeds when the joint differs, or when nothing has been loaded yet. So
				// assigning null to a new object still marks the reference as assigned and clears
				// the id.
				if (((previousValue != value) 
							|| (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old joint's
						// Batch_PointBatchItem collection, so anything that reads this item during
						// that removal already sees it without a joint.
						this._Pipeline_WeldJoint.Entity = null;
						previousValue.Batch_PointBatchItem.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatchItem.Add(this);
						// The id field is written directly rather than through WeldJointId, which
						// would throw now that the reference is assigned. As a result, no
						// WeldJointId change event is raised; only Pipeline_WeldJoint is
						// announced.
						this._WeldJointId = value.WeldJointId;
					}
					else
					{
						// With no joint, the foreign key becomes null, for example after unlinking
						// an item from its joint.
						this._WeldJointId = default(string);
					}
					this.SendPropertyChanged("Pipeline_WeldJoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatchItem_Batch_PointBatch1", Storage="_Batch_PointBatch", ThisKey="PointBatchId", OtherKey="PointBatchId", IsForeignKey=true)]
		public Batch_PointBatch Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch.Entity;
			}
			set
			{
				Batch_PointBatch previousValue = this._Batch_PointBatch.Entity;
				// Same pattern as Pipeline_WeldJoint: a first assignment of null on a new item
				// enters this block, marks the reference assigned and sets _PointBatchId to null.
				if (((previousValue != value) 
							|| (this._Batch_PointBatch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_PointBatch.Entity = null;
						previousValue.Batch_PointBatchItem.Remove(this);
					}
					this._Batch_PointBatch.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatchItem.Add(this);
						// Copies the parent's key into the field, bypassing the PointBatchId
						// guard, so only Batch_PointBatch is announced.
						this._PointBatchId = value.PointBatchId;
					}
					else
					{
						this._PointBatchId = default(string);
					}
					this.SendPropertyChanged("Batch_PointBatch");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before every field write and also before collection membership changes, so
		/// listeners are told the object will change even when only a child link moves.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments each time because each carries the specific property name, unlike
		/// the shared empty changing arguments.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a trust item enters this collection. Setting the item's reference makes that
		/// item's key and its other side agree with this item.
		/// </summary>
		private void attach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_PointBatchItem = this;
		}
		
		/// <summary>
		/// Runs when a trust item leaves this collection. Clearing its reference leaves the item
		/// without a parent item.
		/// </summary>
		private void detach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_PointBatchItem = null;
		}
	}
}
#pragma warning restore 1591
