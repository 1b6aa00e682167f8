/*
 * Maps one row of dbo.HotProess_TrustItem for LINQ to SQL. The row belongs to one HotProess_Trust
 * and one Pipeline_WeldJoint through string foreign keys, and it owns two child collections,
 * Hard_TrustItem and HotProess_Report, joined on its own key. It pairs with HotProess_Trust: that
 * class's item set calls back into the HotProess_Trust setter here, and this setter adds the item
 * to that set, so a change on either side updates both. Scalar setters raise PropertyChanging and
 * PropertyChanged only when the value differs. Foreign-key setters also refuse changes once the
 * related reference holds a value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HotProess_TrustItem")]
    public class HotProess_TrustItem : INotifyPropertyChanging, INotifyPropertyChanged
    {
		/// <summary>
		/// Shared args with an empty property name, reused for every PropertyChanging this class
		/// raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HotProessTrustItemId;
		
		/// <summary>
		/// Foreign key to HotProess_Trust. The HotProess_Trust setter writes it directly, so it can
		/// change without a HotProessTrustId change event.
		/// </summary>
		private string _HotProessTrustId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// The Bit columns map to bool?, where null stands for a database NULL, distinct from
		/// false.
		/// </summary>
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsHardness;
		
		private System.Nullable<bool> _IsTrust;
		
		/// <summary>
		/// Plain column with no EntityRef here, so its setter has no guard; the Hard_TrustItem set
		/// below is joined on HotProessTrustItemId, not on this field.
		/// </summary>
		private string _HardTrustItemID;
		
		private System.Nullable<bool> _IsCompleted;
		
		private EntitySet<Hard_TrustItem> _Hard_TrustItem;
		
		private EntitySet<HotProess_Report> _HotProess_Report;
		
		private EntityRef<HotProess_Trust> _HotProess_Trust;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public HotProess_TrustItem()
		{
			// The callbacks keep each child's HotProess_TrustItem reference matched to the
			// collection it is added to or removed from.
			this._Hard_TrustItem = new EntitySet<Hard_TrustItem>(new Action<Hard_TrustItem>(this.attach_Hard_TrustItem), new Action<Hard_TrustItem>(this.detach_Hard_TrustItem));
			this._HotProess_Report = new EntitySet<HotProess_Report>(new Action<HotProess_Report>(this.attach_HotProess_Report), new Action<HotProess_Report>(this.detach_HotProess_Report));
			this._HotProess_Trust = default(EntityRef<HotProess_Trust>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					// Throws once the HotProess_Trust reference is loaded or assigned, so the key
					// and the reference cannot disagree. To move the item to another trust, assign
					// HotProess_Trust, which rewrites this field itself.
					if (this._HotProess_Trust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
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
					// Same rule for the weld joint: after Pipeline_WeldJoint has a value, change
					// the link through that property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				// Lifted comparison on bool?: null to false counts as a change and raises both
				// events.
				if ((this._IsPass != value))
				{
					this.SendPropertyChanging();
					this._IsPass = value;
					this.SendPropertyChanged("IsPass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHardness", DbType="Bit")]
		public System.Nullable<bool> IsHardness
		{
			get
			{
				return this._IsHardness;
			}
			set
			{
				if ((this._IsHardness != value))
				{
					this.SendPropertyChanging();
					this._IsHardness = value;
					this.SendPropertyChanged("IsHardness");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTrust", DbType="Bit")]
		public System.Nullable<bool> IsTrust
		{
			get
			{
				return this._IsTrust;
			}
			set
			{
				if ((this._IsTrust != value))
				{
					this.SendPropertyChanging();
					this._IsTrust = value;
					this.SendPropertyChanged("IsTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50)")]
		public string HardTrustItemID
		{
			get
			{
				return this._HardTrustItemID;
			}
			set
			{
				if ((this._HardTrustItemID != value))
				{
					this.SendPropertyChanging();
					this._HardTrustItemID = value;
					// No foreign-key check here, since no reference in this class is keyed on this
					// column.
					this.SendPropertyChanged("HardTrustItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCompleted", DbType="Bit")]
		public System.Nullable<bool> IsCompleted
		{
			get
			{
				return this._IsCompleted;
			}
			set
			{
				if ((this._IsCompleted != value))
				{
					this.SendPropertyChanging();
					this._IsCompleted = value;
					this.SendPropertyChanged("IsCompleted");
				}
			}
		}
		
		/// <summary>
		/// Hard_TrustItem children join on this row's HotProessTrustItemId, and the child side
		/// holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_HotProess_TrustItem", Storage="_Hard_TrustItem", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_TrustItem> Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem;
			}
			set
			{
				this._Hard_TrustItem.Assign(value);
			}
		}
		
		/// <summary>
		/// Reports join the same way on HotProessTrustItemId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_HotProess_Report", Storage="_HotProess_Report", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_Report> HotProess_Report
		{
			get
			{
				return this._HotProess_Report;
			}
			set
			{
				// Assign swaps the whole collection, running the detach callback for each removed
				// report and the attach callback for each added one.
				this._HotProess_Report.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_HotProess_Trust", Storage="_HotProess_Trust", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", IsForeignKey=true)]
		public HotProess_Trust HotProess_Trust
		{
			get
			{
				return this._HotProess_Trust.Entity;
			}
			set
			{
				HotProess_Trust previousValue = this._HotProess_Trust.Entity;
				// Trace for a call to HotProess_Trust.HotProess_TrustItem.Add(item): the attach
				// callback assigns this property, and previousValue is null, so the body runs,
				// sets Entity, calls Add on that set and copies the key. If the callback assigns
				// this property again, previousValue now equals value and the reference is
				// assigned, so nothing more happens.
				if (((previousValue != value) 
							|| (this._HotProess_Trust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, so the old parent's detach callback, which assigns null
						// here, sees no change.
						this._HotProess_Trust.Entity = null;
						previousValue.HotProess_TrustItem.Remove(this);
					}
					this._HotProess_Trust.Entity = value;
					if ((value != null))
					{
						value.HotProess_TrustItem.Add(this);
						// Bypasses the HotProessTrustId property, whose guard would throw now that
						// the reference is set.
						this._HotProessTrustId = value.HotProessTrustId;
					}
					else
					{
						this._HotProessTrustId = default(string);
					}
					this.SendPropertyChanged("HotProess_Trust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
						previousValue.HotProess_TrustItem.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.HotProess_TrustItem.Add(this);
						// As for the trust link, the weld joint's key is copied straight into the
						// field; setting null clears it below.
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
			// Does nothing without subscribers; each call builds a new args object carrying the
			// property name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a Hard_TrustItem is added; the child's back-reference is set to this row.
		/// </summary>
		private void attach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HotProess_TrustItem = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the child's back-reference, raising PropertyChanging on this
		/// row first.
		/// </summary>
		private void detach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HotProess_TrustItem = null;
		}
		
		/// <summary>
		/// Same pattern for reports: an added report gets this row as its HotProess_TrustItem.
		/// </summary>
		private void attach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			entity.HotProess_TrustItem = this;
		}
		
		/// <summary>
		/// A removed report has its HotProess_TrustItem reference set to null.
		/// </summary>
		private void detach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			entity.HotProess_TrustItem = null;
		}
	}
}
