/*
 * Maps dbo.Hard_Report rows to a LINQ to SQL entity that holds up to three nullable hardness
 * readings for a testing point, tied to a trust item and to a pipeline weld joint. Both links are
 * foreign keys backed by EntityRef fields. Setting Hard_TrustItem or Pipeline_WeldJoint moves the
 * report between the related objects' Hard_Report collections and copies their key into
 * HardTrustItemID or WeldJointId. Once either reference is loaded or assigned, writing its key
 * column directly throws. Every property setter skips equal values and otherwise raises
 * PropertyChanging, stores the field, and raises PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Hard_Report")]
	public class Hard_Report : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HardReportId;
		
		private string _HardTrustItemID;
		
		private string _WeldJointId;
		
		private string _HardReportNo;
		
		private string _TestingPointNo;
		
		private System.Nullable<int> _HardNessValue1;
		
		private System.Nullable<int> _HardNessValue2;
		
		private System.Nullable<int> _HardNessValue3;
		
		private string _Remark;
		
		/// <summary>
		/// Two independent references; each one locks only its own key column.
		/// </summary>
		private EntityRef<Hard_TrustItem> _Hard_TrustItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		/// <summary>
		/// Both references start neither loaded nor assigned, so either key column may be written
		/// freely until its association is used.
		/// </summary>
		public Hard_Report()
		{
			this._Hard_TrustItem = default(EntityRef<Hard_TrustItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardReportId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardReportId
		{
			get
			{
				return this._HardReportId;
			}
			set
			{
				if ((this._HardReportId != value))
				{
					this.SendPropertyChanging();
					this._HardReportId = value;
					this.SendPropertyChanged("HardReportId");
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
					// Throws when the trust item is already loaded or assigned, so that
					// HardTrustItemID keeps matching the item's own HardTrustItemID; change the
					// item through the association instead.
					if (this._Hard_TrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HardTrustItemID = value;
					this.SendPropertyChanged("HardTrustItemID");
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
					// Same rule for the weld joint: WeldJointId is fixed by the Pipeline_WeldJoint
					// reference once that reference is set.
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
		
		/// <summary>
		/// NChar(10) is fixed length, so SQL Server pads stored values with spaces. A value read
		/// back, such as "R1" followed by eight spaces, differs from "R1", and writing "R1" again
		/// then counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardReportNo", DbType="NChar(10)")]
		public string HardReportNo
		{
			get
			{
				return this._HardReportNo;
			}
			set
			{
				if ((this._HardReportNo != value))
				{
					this.SendPropertyChanging();
					this._HardReportNo = value;
					this.SendPropertyChanged("HardReportNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingPointNo", DbType="NVarChar(20)")]
		public string TestingPointNo
		{
			get
			{
				return this._TestingPointNo;
			}
			set
			{
				if ((this._TestingPointNo != value))
				{
					this.SendPropertyChanging();
					this._TestingPointNo = value;
					this.SendPropertyChanged("TestingPointNo");
				}
			}
		}
		
		/// <summary>
		/// Lifted comparison treats 0 and null as different, so setting 0 over null raises events;
		/// no range is enforced on the reading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue1", DbType="Int")]
		public System.Nullable<int> HardNessValue1
		{
			get
			{
				return this._HardNessValue1;
			}
			set
			{
				if ((this._HardNessValue1 != value))
				{
					this.SendPropertyChanging();
					this._HardNessValue1 = value;
					this.SendPropertyChanged("HardNessValue1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue2", DbType="Int")]
		public System.Nullable<int> HardNessValue2
		{
			get
			{
				return this._HardNessValue2;
			}
			set
			{
				if ((this._HardNessValue2 != value))
				{
					this.SendPropertyChanging();
					this._HardNessValue2 = value;
					this.SendPropertyChanged("HardNessValue2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue3", DbType="Int")]
		public System.Nullable<int> HardNessValue3
		{
			get
			{
				return this._HardNessValue3;
			}
			set
			{
				if ((this._HardNessValue3 != value))
				{
					this.SendPropertyChanging();
					this._HardNessValue3 = value;
					this.SendPropertyChanged("HardNessValue3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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
		
		/// <summary>
		/// HardTrustItemID here is matched against the column of the same name on Hard_TrustItem.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Hard_TrustItem", Storage="_Hard_TrustItem", ThisKey="HardTrustItemID", OtherKey="HardTrustItemID", IsForeignKey=true)]
		public Hard_TrustItem Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem.Entity;
			}
			set
			{
				Hard_TrustItem previousValue = this._Hard_TrustItem.Entity;
				if (((previousValue != value) 
							|| (this._Hard_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before the removal means a nested null assignment
						// triggered by Remove finds nothing to detach and returns.
						this._Hard_TrustItem.Entity = null;
						previousValue.Hard_Report.Remove(this);
					}
					this._Hard_TrustItem.Entity = value;
					if ((value != null))
					{
						value.Hard_Report.Add(this);
						// Written to the field, not the property, because the property would throw
						// now that the reference is assigned.
						this._HardTrustItemID = value.HardTrustItemID;
					}
					else
					{
						this._HardTrustItemID = default(string);
					}
					this.SendPropertyChanged("Hard_TrustItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
						// The weld joint's collection is also named Hard_Report, so one report can
						// sit in a trust item's list and a weld joint's list at the same time.
						previousValue.Hard_Report.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Hard_Report.Add(this);
						this._WeldJointId = value.WeldJointId;
					}
					else
					{
						// A null weld joint clears WeldJointId and leaves the trust item link
						// untouched.
						this._WeldJointId = default(string);
					}
					this.SendPropertyChanged("Pipeline_WeldJoint");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args, so listeners cannot tell which property is about to
		/// change.
		/// </summary>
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
}
