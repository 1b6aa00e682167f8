/*
 * Maps rows of dbo.Hard_TrustItem. Each row references one Hard_Trust record, one
 * HotProess_TrustItem and one Pipeline_WeldJoint, carries nullable IsPass and IsTrust flags, and
 * owns a set of Hard_Report rows. Column setters raise change events only for a changed value.
 * Every foreign-key column is kept equal to the key of its assigned reference and is locked
 * against direct edits once that reference holds a value. The Hard_Trust reference and
 * Hard_Trust's own Hard_TrustItem set update each other, so either side can be used to link an
 * item to its record.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Hard_TrustItem")]
	public partial class Hard_TrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty property name is passed with every
		/// PropertyChanging event raised by this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _HardTrustItemID;
		
		/// <summary>
		/// Key of the owning Hard_Trust; the Hard_Trust setter below writes it directly, so it
		/// stays equal to that record's HardTrustID while the reference is set.
		/// </summary>
		private string _HardTrustID;
		
		private string _HotProessTrustItemId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// Nullable flags: null, false and true are three distinct states here, and setting null
		/// over null raises no events.
		/// </summary>
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsTrust;
		
		private EntitySet<Hard_Report> _Hard_Report;
		
		private EntityRef<Hard_Trust> _Hard_Trust;
		
		private EntityRef<HotProess_TrustItem> _HotProess_TrustItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;

		partial void OnCreated();
		partial void OnHardTrustItemIDChanging(string value);
		partial void OnHardTrustItemIDChanged();
		partial void OnHardTrustIDChanging(string value);
		partial void OnHardTrustIDChanged();
		partial void OnHotProessTrustItemIdChanging(string value);
		partial void OnHotProessTrustItemIdChanged();
		partial void OnWeldJointIdChanging(string value);
		partial void OnWeldJointIdChanged();
		partial void OnIsPassChanging(System.Nullable<bool> value);
		partial void OnIsPassChanged();
		partial void OnIsTrustChanging(System.Nullable<bool> value);
		partial void OnIsTrustChanged();

		public Hard_TrustItem()
		{
			// The Hard_Report set is created with attach and detach callbacks, so adding a report
			// links the report's Hard_TrustItem reference to this item, and removing one clears
			// that reference.
			this._Hard_Report = new EntitySet<Hard_Report>(new Action<Hard_Report>(this.attach_Hard_Report), new Action<Hard_Report>(this.detach_Hard_Report));
			this._Hard_Trust = default(EntityRef<Hard_Trust>);
			this._HotProess_TrustItem = default(EntityRef<HotProess_TrustItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnHardTrustItemIDChanging(value);
					this.SendPropertyChanging();
					this._HardTrustItemID = value;
					this.SendPropertyChanged("HardTrustItemID");
					this.OnHardTrustItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustID", DbType="NVarChar(50)")]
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
					// After Hard_Trust is loaded or assigned, a different key throws
					// ForeignKeyReferenceAlreadyHasValueException; link the item through the
					// Hard_Trust property instead.
					if (this._Hard_Trust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnHardTrustIDChanging(value);
					this.SendPropertyChanging();
					this._HardTrustID = value;
					this.SendPropertyChanged("HardTrustID");
					this.OnHardTrustIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50)")]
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
					// Same lock for HotProessTrustItemId once HotProess_TrustItem holds a value.
					if (this._HotProess_TrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnHotProessTrustItemIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
					this.OnHotProessTrustItemIdChanged();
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
					// Same lock for WeldJointId once Pipeline_WeldJoint holds a value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				if ((this._IsPass != value))
				{
					this.OnIsPassChanging(value);
					this.SendPropertyChanging();
					this._IsPass = value;
					this.SendPropertyChanged("IsPass");
					this.OnIsPassChanged();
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
					this.OnIsTrustChanging(value);
					this.SendPropertyChanging();
					this._IsTrust = value;
					this.SendPropertyChanged("IsTrust");
					this.OnIsTrustChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Hard_TrustItem", Storage="_Hard_Report", ThisKey="HardTrustItemID", OtherKey="HardTrustItemID", DeleteRule="NO ACTION")]
		public EntitySet<Hard_Report> Hard_Report
		{
			get
			{
				return this._Hard_Report;
			}
			set
			{
				this._Hard_Report.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Hard_Trust", Storage="_Hard_Trust", ThisKey="HardTrustID", OtherKey="HardTrustID", IsForeignKey=true)]
		public Hard_Trust Hard_Trust
		{
			get
			{
				return this._Hard_Trust.Entity;
			}
			set
			{
				Hard_Trust previousValue = this._Hard_Trust.Entity;
				// Proceeds on a new value, or on the same value when the reference was never
				// loaded or assigned, so that the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Hard_Trust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old record's Hard_TrustItem.Remove.
						// That Remove runs Hard_Trust's detach callback, which sets this property
						// to null. That nested call sees a null previous value on an assigned
						// reference and returns.
						this._Hard_Trust.Entity = null;
						previousValue.Hard_TrustItem.Remove(this);
					}
					// The new record is stored before Hard_TrustItem.Add. That Add runs
					// Hard_Trust's attach callback, which assigns this same record again. The
					// nested call sees previousValue equal to value and returns.
					this._Hard_Trust.Entity = value;
					if ((value != null))
					{
						value.Hard_TrustItem.Add(this);
						// Example: linking to a Hard_Trust whose HardTrustID is "T1" sets this
						// item's HardTrustID to "T1"; unlinking with null sets it to null.
						this._HardTrustID = value.HardTrustID;
					}
					else
					{
						this._HardTrustID = default(string);
					}
					this.SendPropertyChanged("Hard_Trust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_HotProess_TrustItem", Storage="_HotProess_TrustItem", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", IsForeignKey=true)]
		public HotProess_TrustItem HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem.Entity;
			}
			set
			{
				HotProess_TrustItem previousValue = this._HotProess_TrustItem.Entity;
				if (((previousValue != value) 
							|| (this._HotProess_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HotProess_TrustItem.Entity = null;
						previousValue.Hard_TrustItem.Remove(this);
					}
					this._HotProess_TrustItem.Entity = value;
					if ((value != null))
					{
						value.Hard_TrustItem.Add(this);
						// Same sequence for the HotProess_TrustItem link; HotProessTrustItemId
						// follows the assigned object's key, or null.
						this._HotProessTrustItemId = value.HotProessTrustItemId;
					}
					else
					{
						this._HotProessTrustItemId = default(string);
					}
					this.SendPropertyChanged("HotProess_TrustItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
						previousValue.Hard_TrustItem.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Hard_TrustItem.Add(this);
						// Same sequence for the weld joint; WeldJointId follows the assigned
						// joint's WeldJointId, or null.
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

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a report is added to Hard_Report: raises PropertyChanging on this item, then
		/// points the report's Hard_TrustItem reference at it.
		/// </summary>
		private void attach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			entity.Hard_TrustItem = this;
		}

		/// <summary>
		/// Runs when a report is removed from Hard_Report and clears that report's Hard_TrustItem
		/// reference.
		/// </summary>
		private void detach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			entity.Hard_TrustItem = null;
		}
	}
}
#pragma warning restore 1591
