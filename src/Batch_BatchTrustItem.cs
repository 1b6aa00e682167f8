/*
 * Maps one row of the dbo.Batch_BatchTrustItem table onto an object that raises change
 * notifications and keeps its key columns in step with the related entities. Each scalar property
 * raises a changing event, then writes its field, then raises a changed event, so a listener can
 * see the old value before it is replaced. Three references point to parent rows: a trust batch, a
 * point batch item and a weld joint. Each reference setter moves this item between the parents'
 * back-collections and copies the parent's key into the matching key field. The Batch_NDEItem
 * collection runs the other way, listing child rows that point back at this item through
 * TrustBatchItemId.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table attribute binds instances to dbo.Batch_BatchTrustItem. Each property marked as a
	/// column becomes a column of that table, and each property marked as an association becomes a
	/// navigable relation.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_BatchTrustItem")]
	public class Batch_BatchTrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object serves every changing notification, so no allocation is made per
		/// change. Listeners learn that this entity is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TrustBatchItemId;
		
		private string _TrustBatchId;
		
		private string _PointBatchItemId;
		
		private string _RepairRecordId;
		
		private string _WeldJointId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _RepairNum;
		
		private System.Nullable<int> _TrustNum;
		
		private System.Nullable<int> _FilmNum;
		
		private System.Nullable<bool> _IsCancelTrust;
		
		/// <summary>
		/// These references stay empty until a related row is loaded or assigned. Once that
		/// happens, HasLoadedOrAssignedValue becomes true, and the matching key property then
		/// refuses changes.
		/// </summary>
		private EntityRef<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntityRef<Batch_PointBatchItem> _Batch_PointBatchItem;

		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;

		/// <summary>
		/// Holds the child rows whose TrustBatchItemId equals this item's key.
		/// </summary>
		private EntitySet<Batch_NDEItem> _Batch_NDEItem;

		public Batch_BatchTrustItem()
		{
			this._Batch_BatchTrust = default(EntityRef<Batch_BatchTrust>);
			this._Batch_PointBatchItem = default(EntityRef<Batch_PointBatchItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
			// The two callbacks run when an entity is added to or removed from this collection, so
			// membership and each child's back-reference change together.
			this._Batch_NDEItem = new EntitySet<Batch_NDEItem>(new Action<Batch_NDEItem>(this.attach_Batch_NDEItem), new Action<Batch_NDEItem>(this.detach_Batch_NDEItem));
		}
		
		/// <summary>
		/// This is the primary key, declared non-nullable. No association guards it, so its setter
		/// only checks for an actual change before notifying.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._TrustBatchItemId = value;
					this.SendPropertyChanged("TrustBatchItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50)")]
		public string TrustBatchId
		{
			get
			{
				return this._TrustBatchId;
			}
			set
			{
				if ((this._TrustBatchId != value))
				{
					// Writing the raw key after the parent reference is loaded or assigned would
					// leave the key and the reference disagreeing, so the setter throws instead.
					// For example, after Batch_BatchTrust = t, setting TrustBatchId to t's own id
					// is skipped by the equality check, while setting it to any other id throws.
					if (this._Batch_BatchTrust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TrustBatchId = value;
					this.SendPropertyChanged("TrustBatchId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchItemId", DbType="NVarChar(50)")]
		public string PointBatchItemId
		{
			get
			{
				return this._PointBatchItemId;
			}
			set
			{
				if ((this._PointBatchItemId != value))
				{
					if (this._Batch_PointBatchItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PointBatchItemId = value;
					this.SendPropertyChanged("PointBatchItemId");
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
				// No association uses this column, so it can be changed freely at any time.
				if ((this._RepairRecordId != value))
				{
					this.SendPropertyChanging();
					this._RepairRecordId = value;
					this.SendPropertyChanged("RepairRecordId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// Lifted nullable comparison: null compared with null counts as equal, so clearing
				// an already empty date raises no events.
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="Int")]
		public System.Nullable<int> RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				if ((this._RepairNum != value))
				{
					this.SendPropertyChanging();
					this._RepairNum = value;
					this.SendPropertyChanged("RepairNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustNum", DbType="Int")]
		public System.Nullable<int> TrustNum
		{
			get
			{
				return this._TrustNum;
			}
			set
			{
				if ((this._TrustNum != value))
				{
					this.SendPropertyChanging();
					this._TrustNum = value;
					this.SendPropertyChanged("TrustNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="Int")]
		public System.Nullable<int> FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					this.SendPropertyChanging();
					this._FilmNum = value;
					this.SendPropertyChanged("FilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancelTrust", DbType="Bit")]
		public System.Nullable<bool> IsCancelTrust
		{
			get
			{
				return this._IsCancelTrust;
			}
			set
			{
				if ((this._IsCancelTrust != value))
				{
					this.SendPropertyChanging();
					this._IsCancelTrust = value;
					this.SendPropertyChanged("IsCancelTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_BatchTrust", Storage="_Batch_BatchTrust", ThisKey="TrustBatchId", OtherKey="TrustBatchId", IsForeignKey=true)]
		public Batch_BatchTrust Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust.Entity;
			}
			set
			{
				Batch_BatchTrust previousValue = this._Batch_BatchTrust.Entity;
				// A setter call only does work when the entity differs or nothing has been loaded
				// or assigned yet. Assigning the entity that is already held is therefore a no-op,
				// which also ends any round trip back into this setter.
				if (((previousValue != value) 
							|| (this._Batch_BatchTrust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this item leaves the old parent's
						// collection. Any call back into this setter with null during that removal
						// then finds nothing left to undo.
						this._Batch_BatchTrust.Entity = null;
						previousValue.Batch_BatchTrustItem.Remove(this);
					}
					this._Batch_BatchTrust.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrustItem.Add(this);
						// The key is written to the field rather than through TrustBatchId,
						// because that property would throw now that the reference holds a value.
						this._TrustBatchId = value.TrustBatchId;
					}
					else
					{
						// Detaching from the parent also nulls the key, so the row no longer
						// refers to any trust batch.
						this._TrustBatchId = default(string);
					}
					this.SendPropertyChanged("Batch_BatchTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_PointBatchItem", Storage="_Batch_PointBatchItem", ThisKey="PointBatchItemId", OtherKey="PointBatchItemId", IsForeignKey=true)]
		public Batch_PointBatchItem Batch_PointBatchItem
		{
			get
			{
				return this._Batch_PointBatchItem.Entity;
			}
			set
			{
				Batch_PointBatchItem previousValue = this._Batch_PointBatchItem.Entity;
				// Same swap as the trust-batch reference: leave the old point batch item's
				// collection, join the new one, then copy or clear PointBatchItemId.
				if (((previousValue != value) 
							|| (this._Batch_PointBatchItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_PointBatchItem.Entity = null;
						previousValue.Batch_BatchTrustItem.Remove(this);
					}
					this._Batch_PointBatchItem.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrustItem.Add(this);
						this._PointBatchItemId = value.PointBatchItemId;
					}
					else
					{
						this._PointBatchItemId = default(string);
					}
					this.SendPropertyChanged("Batch_PointBatchItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
						// The old weld joint loses this item from its back-collection before the
						// new joint is stored and WeldJointId is rewritten.
						this._Pipeline_WeldJoint.Entity = null;
						previousValue.Batch_BatchTrustItem.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrustItem.Add(this);
						this._WeldJointId = value.WeldJointId;
					}
					else
					{
						this._WeldJointId = default(string);
					}
					this.SendPropertyChanged("Pipeline_WeldJoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_BatchTrustItem", Storage="_Batch_NDEItem", ThisKey="TrustBatchItemId", OtherKey="TrustBatchItemId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDEItem> Batch_NDEItem
		{
			get
			{
				return this._Batch_NDEItem;
			}
			set
			{
				// Assign replaces the collection's contents with the given items. The attach and
				// detach callbacks then run for each item entering or leaving.
				this._Batch_NDEItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field is written, so a listener such as a LINQ to SQL change tracker
		/// can capture the old state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this event carries the name of the property that changed and
		/// allocates new args on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to Batch_NDEItem. Setting the child's back-reference keeps
		/// both sides of the relation pointing at each other.
		/// </summary>
		private void attach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrustItem = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the collection and clears its back-reference to this item.
		/// </summary>
		private void detach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrustItem = null;
		}
	}
}
#pragma warning restore 1591
