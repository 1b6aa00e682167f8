/*
 * Maps rows of dbo.HotProess_Report, each tied by key to one HotProess_TrustItem and one
 * Pipeline_WeldJoint and holding a point count plus several short text values. Column setters run
 * the changing hook and PropertyChanging only for a new value, store it, then raise
 * PropertyChanged and the changed hook. The two reference setters detach this report from the old
 * object's HotProess_Report collection, attach it to the new one and copy the new key into the
 * matching column. The type owns no collections, so it has no attach or detach callbacks.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HotProess_Report")]
	public partial class HotProess_Report : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared empty-name argument object used for every PropertyChanging event of this
		/// type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Primary key, NOT NULL in the database; the other text columns accept null.
		/// </summary>
		private string _HotProessReportId;
		
		private string _HotProessTrustItemId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// Nullable so that a missing count stays null rather than 0; comparing null with null
		/// counts as unchanged.
		/// </summary>
		private System.Nullable<int> _PointCount;
		
		/// <summary>
		/// Stored as VarChar(20) text, not as a number, so any parsing or range rule belongs to the
		/// caller.
		/// </summary>
		private string _RequiredT;
		
		private string _ActualT;
		
		private string _RequestTime;
		
		private string _ActualTime;
		
		private string _RecordChartNo;
		
		private EntityRef<HotProess_TrustItem> _HotProess_TrustItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;

		partial void OnCreated();
		partial void OnHotProessReportIdChanging(string value);
		partial void OnHotProessReportIdChanged();
		partial void OnHotProessTrustItemIdChanging(string value);
		partial void OnHotProessTrustItemIdChanged();
		partial void OnWeldJointIdChanging(string value);
		partial void OnWeldJointIdChanged();
		partial void OnPointCountChanging(System.Nullable<int> value);
		partial void OnPointCountChanged();
		partial void OnRequiredTChanging(string value);
		partial void OnRequiredTChanged();
		partial void OnActualTChanging(string value);
		partial void OnActualTChanged();
		partial void OnRequestTimeChanging(string value);
		partial void OnRequestTimeChanged();
		partial void OnActualTimeChanging(string value);
		partial void OnActualTimeChanged();
		partial void OnRecordChartNoChanging(string value);
		partial void OnRecordChartNoChanged();

		public HotProess_Report()
		{
			// Both references start with no loaded or assigned value, so the two key columns can
			// be set directly until a reference is loaded or assigned.
			this._HotProess_TrustItem = default(EntityRef<HotProess_TrustItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessReportId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessReportId
		{
			get
			{
				return this._HotProessReportId;
			}
			set
			{
				if ((this._HotProessReportId != value))
				{
					this.OnHotProessReportIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessReportId = value;
					this.SendPropertyChanged("HotProessReportId");
					this.OnHotProessReportIdChanged();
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
					// Once HotProess_TrustItem is loaded or assigned, a different key throws
					// ForeignKeyReferenceAlreadyHasValueException; an equal key is skipped by the
					// test above and never throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointCount", DbType="Int")]
		public System.Nullable<int> PointCount
		{
			get
			{
				return this._PointCount;
			}
			set
			{
				if ((this._PointCount != value))
				{
					this.OnPointCountChanging(value);
					this.SendPropertyChanging();
					this._PointCount = value;
					this.SendPropertyChanged("PointCount");
					this.OnPointCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequiredT", DbType="VarChar(20)")]
		public string RequiredT
		{
			get
			{
				return this._RequiredT;
			}
			set
			{
				if ((this._RequiredT != value))
				{
					this.OnRequiredTChanging(value);
					this.SendPropertyChanging();
					this._RequiredT = value;
					this.SendPropertyChanged("RequiredT");
					this.OnRequiredTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualT", DbType="VarChar(20)")]
		public string ActualT
		{
			get
			{
				return this._ActualT;
			}
			set
			{
				if ((this._ActualT != value))
				{
					this.OnActualTChanging(value);
					this.SendPropertyChanging();
					this._ActualT = value;
					this.SendPropertyChanged("ActualT");
					this.OnActualTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestTime", DbType="VarChar(20)")]
		public string RequestTime
		{
			get
			{
				return this._RequestTime;
			}
			set
			{
				if ((this._RequestTime != value))
				{
					this.OnRequestTimeChanging(value);
					this.SendPropertyChanging();
					this._RequestTime = value;
					this.SendPropertyChanged("RequestTime");
					this.OnRequestTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualTime", DbType="VarChar(20)")]
		public string ActualTime
		{
			get
			{
				return this._ActualTime;
			}
			set
			{
				if ((this._ActualTime != value))
				{
					this.OnActualTimeChanging(value);
					this.SendPropertyChanging();
					this._ActualTime = value;
					this.SendPropertyChanged("ActualTime");
					this.OnActualTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordChartNo", DbType="VarChar(20)")]
		public string RecordChartNo
		{
			get
			{
				return this._RecordChartNo;
			}
			set
			{
				if ((this._RecordChartNo != value))
				{
					this.OnRecordChartNoChanging(value);
					this.SendPropertyChanging();
					this._RecordChartNo = value;
					this.SendPropertyChanged("RecordChartNo");
					this.OnRecordChartNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_HotProess_Report", Storage="_HotProess_TrustItem", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", IsForeignKey=true)]
		public HotProess_TrustItem HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem.Entity;
			}
			set
			{
				HotProess_TrustItem previousValue = this._HotProess_TrustItem.Entity;
				// Proceeds on a new object, or on the same one when the reference was never loaded
				// or assigned, so that assignment marks it as assigned.
				if (((previousValue != value) 
							|| (this._HotProess_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this report leaves the old object's
						// HotProess_Report collection. A callback from that collection that sets
						// this property to null then finds no previous value and returns.
						this._HotProess_TrustItem.Entity = null;
						previousValue.HotProess_Report.Remove(this);
					}
					// The new object is stored before the report joins its collection. A callback
					// that assigns the same object again then sees previousValue equal to value
					// and returns.
					this._HotProess_TrustItem.Entity = value;
					if ((value != null))
					{
						value.HotProess_Report.Add(this);
						// Written to the field, not through HotProessTrustItemId, because the
						// reference now holds a value and that setter would throw. For example, an
						// object keyed "H1" sets the column to "H1", and null sets it to null.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
						previousValue.HotProess_Report.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.HotProess_Report.Add(this);
						// Same sequence as the trust item link; WeldJointId follows the assigned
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

		/// <summary>
		/// Raises PropertyChanging with the shared arguments before any column or reference
		/// changes; with no subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raises PropertyChanged with newly created arguments naming the changed column or
		/// reference.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
