/*
 * Maps five database tables to LINQ to SQL entity classes: media, PIP classes, piping classes,
 * piping class detail rows and posts. Each mapped property setter compares the new value with the
 * stored one and, only on a real change, raises PropertyChanging, writes the field, then raises
 * PropertyChanged, so a DataContext tracking the object sees the original value before the edit.
 * Parent classes hold EntitySet collections whose attach and detach callbacks set or clear the
 * child's back-reference. Base_PipingClassDetail holds EntityRef references plus raw foreign key
 * ids, and its reference setters keep the id, the reference and the parent's collection in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	/// <summary>
	/// Entity for dbo.Base_Medium, keyed by MediumId, which is the parent side of two one-to-many
	/// links matched on MediumId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Medium")]
	public class Base_Medium : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging raise, because the event carries no
		/// property name and the args never change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MediumId;
		
		private string _MediumCode;
		
		private string _MediumName;
		
		private string _MediumAbbreviation;
		
		private string _Remark;
		
		/// <summary>
		/// Child rows whose MediumId matches this one; the set is created in the constructor and is
		/// never replaced, only refilled.
		/// </summary>
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		public Base_Medium()
		{
			// The delegates let the EntitySet call back into this object whenever an entity is
			// added or removed, so the child's own reference to this medium is set or cleared
			// without the caller doing it. Both sets must exist before any getter runs, because
			// the getters hand back the field unchecked.
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
		}
		
		/// <summary>
		/// Primary key column; CanBeNull=false tells the mapper the column is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MediumId
		{
			get
			{
				return this._MediumId;
			}
			set
			{
				// For strings, != compares content, so assigning "M01" when the field already
				// holds "M01" raises no events and marks nothing as changed.
				if ((this._MediumId != value))
				{
					// Raised before the write so a change tracker listening on PropertyChanging
					// can capture the entity's state before the field changes; raising it after
					// would leave no record of the old value.
					this.SendPropertyChanging();
					this._MediumId = value;
					this.SendPropertyChanged("MediumId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumCode", DbType="NVarChar(50)")]
		public string MediumCode
		{
			get
			{
				return this._MediumCode;
			}
			set
			{
				if ((this._MediumCode != value))
				{
					this.SendPropertyChanging();
					this._MediumCode = value;
					this.SendPropertyChanged("MediumCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumName", DbType="NVarChar(50)")]
		public string MediumName
		{
			get
			{
				return this._MediumName;
			}
			set
			{
				if ((this._MediumName != value))
				{
					this.SendPropertyChanging();
					this._MediumName = value;
					this.SendPropertyChanged("MediumName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumAbbreviation", DbType="NVarChar(50)")]
		public string MediumAbbreviation
		{
			get
			{
				return this._MediumAbbreviation;
			}
			set
			{
				if ((this._MediumAbbreviation != value))
				{
					this.SendPropertyChanging();
					this._MediumAbbreviation = value;
					this.SendPropertyChanged("MediumAbbreviation");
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
		
		/// <summary>
		/// DeleteRule="NO ACTION" records that deleting a medium does not cascade to these child
		/// rows in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Medium", Storage="_Batch_PointBatch", ThisKey="MediumId", OtherKey="MediumId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				// Assign refills the existing set instead of swapping the field, so the attach and
				// detach callbacks wired in the constructor stay in effect.
				this._Batch_PointBatch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Medium", Storage="_Pipeline_Pipeline", ThisKey="MediumId", OtherKey="MediumId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline;
			}
			set
			{
				this._Pipeline_Pipeline.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed; otherwise passes the shared empty-named
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object is built on each call so listeners learn
		/// which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a Batch_PointBatch is added. Raising PropertyChanging here
		/// marks this medium as changing, then setting the child's Base_Medium makes the link
		/// visible from the child side too.
		/// </summary>
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = this;
		}
		
		/// <summary>
		/// Called by the EntitySet on removal; nulling the child's Base_Medium breaks the link from
		/// the child side as well.
		/// </summary>
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = null;
		}
		
		/// <summary>
		/// Same as the batch attach callback, for pipelines added to Pipeline_Pipeline.
		/// </summary>
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = this;
		}
		
		/// <summary>
		/// Same as the batch detach callback, for pipelines removed from Pipeline_Pipeline.
		/// </summary>
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = null;
		}
	}
	
	/// <summary>
	/// Entity for dbo.Base_PIPClass, keyed by PIPClassId; it declares no associations, so its
	/// constructor has nothing to set up.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_PIPClass")]
	public class Base_PIPClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PIPClassId;
		
		private string _PIPClassCode;
		
		private string _PIPClassName;
		
		private string _Remark;
		
		public Base_PIPClass()
		{
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL through CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIPClassId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PIPClassId
		{
			get
			{
				return this._PIPClassId;
			}
			set
			{
				if ((this._PIPClassId != value))
				{
					this.SendPropertyChanging();
					this._PIPClassId = value;
					this.SendPropertyChanged("PIPClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIPClassCode", DbType="NVarChar(50)")]
		public string PIPClassCode
		{
			get
			{
				return this._PIPClassCode;
			}
			set
			{
				if ((this._PIPClassCode != value))
				{
					this.SendPropertyChanging();
					this._PIPClassCode = value;
					this.SendPropertyChanged("PIPClassCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIPClassName", DbType="NVarChar(50)")]
		public string PIPClassName
		{
			get
			{
				return this._PIPClassName;
			}
			set
			{
				if ((this._PIPClassName != value))
				{
					this.SendPropertyChanging();
					this._PIPClassName = value;
					this.SendPropertyChanged("PIPClassName");
				}
			}
		}
		
		/// <summary>
		/// Mapped as fixed-length NChar(10), while the Remark columns of the other tables here are
		/// NVarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NChar(10)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-named args only when a handler is subscribed.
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
	
	/// <summary>
	/// Entity for dbo.Base_PipingClass, keyed by PipingClassId, which is the parent of three
	/// one-to-many links matched on PipingClassId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_PipingClass")]
	public class Base_PipingClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PipingClassId;
		
		private string _PipingClassCode;
		
		private string _PipingClassName;
		
		private string _Remark;
		
		private string _PNO;
		
		/// <summary>
		/// Detail rows of this piping class; adding or removing a row goes through
		/// attach_Base_PipingClassDetail and detach_Base_PipingClassDetail.
		/// </summary>
		private EntitySet<Base_PipingClassDetail> _Base_PipingClassDetail;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public Base_PipingClass()
		{
			// Each set gets its own pair of callbacks so the matching child reference is updated;
			// all three must exist before the association getters are used.
			this._Base_PipingClassDetail = new EntitySet<Base_PipingClassDetail>(new Action<Base_PipingClassDetail>(this.attach_Base_PipingClassDetail), new Action<Base_PipingClassDetail>(this.detach_Base_PipingClassDetail));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipingClassId
		{
			get
			{
				return this._PipingClassId;
			}
			set
			{
				if ((this._PipingClassId != value))
				{
					this.SendPropertyChanging();
					this._PipingClassId = value;
					this.SendPropertyChanged("PipingClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassCode", DbType="NVarChar(50)")]
		public string PipingClassCode
		{
			get
			{
				return this._PipingClassCode;
			}
			set
			{
				if ((this._PipingClassCode != value))
				{
					this.SendPropertyChanging();
					this._PipingClassCode = value;
					this.SendPropertyChanged("PipingClassCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassName", DbType="NVarChar(50)")]
		public string PipingClassName
		{
			get
			{
				return this._PipingClassName;
			}
			set
			{
				if ((this._PipingClassName != value))
				{
					this.SendPropertyChanging();
					this._PipingClassName = value;
					this.SendPropertyChanged("PipingClassName");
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
		
		/// <summary>
		/// Optional NVarChar(50) column, set and tracked like the other plain columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PNO", DbType="NVarChar(50)")]
		public string PNO
		{
			get
			{
				return this._PNO;
			}
			set
			{
				if ((this._PNO != value))
				{
					this.SendPropertyChanging();
					this._PNO = value;
					this.SendPropertyChanged("PNO");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule="NO ACTION": deleting a piping class does not cascade to its detail rows in
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_PipingClass", Storage="_Base_PipingClassDetail", ThisKey="PipingClassId", OtherKey="PipingClassId", DeleteRule="NO ACTION")]
		public EntitySet<Base_PipingClassDetail> Base_PipingClassDetail
		{
			get
			{
				return this._Base_PipingClassDetail;
			}
			set
			{
				this._Base_PipingClassDetail.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_PipingClass", Storage="_Pipeline_Pipeline", ThisKey="PipingClassId", OtherKey="PipingClassId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline;
			}
			set
			{
				this._Pipeline_Pipeline.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_Base_PipingClass", Storage="_Pipeline_WeldJoint", ThisKey="PipingClassId", OtherKey="PipingClassId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				// Assign refills the existing set, keeping the constructor's callbacks in place.
				this._Pipeline_WeldJoint.Assign(value);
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail row is added to Base_PipingClassDetail. Setting
		/// entity.Base_PipingClass to this runs the detail's reference setter, which finds the
		/// reference already pointing here and so does not add the row a second time.
		/// </summary>
		private void attach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = this;
		}
		
		/// <summary>
		/// Runs on removal. Setting the detail's reference to null also clears its PipingClassId,
		/// unless the detail's setter has already cleared the reference, in which case that setter
		/// does nothing.
		/// </summary>
		private void detach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = null;
		}
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = null;
		}
	}
	
	/// <summary>
	/// Entity for dbo.Base_PipingClassDetail, the child side of four links: detection rate,
	/// detection type, piping class and weld type. Each link is stored twice, as a raw id column
	/// and as an EntityRef, and the reference setters keep the two in step.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_PipingClassDetail")]
	public class Base_PipingClassDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PipingClassDetailId;
		
		private string _PipingClassId;
		
		private string _WeldTypeId;
		
		private string _DetectionTypeId;
		
		private string _DetectionRateId;
		
		/// <summary>
		/// Decimal(18,2) nullable bounds; the four are stored independently and nothing in this
		/// class compares a Min with its Max.
		/// </summary>
		private System.Nullable<decimal> _SizeMin;
		
		private System.Nullable<decimal> _SizeMax;
		
		private System.Nullable<decimal> _ThicknessMin;
		
		private System.Nullable<decimal> _ThicknessMax;
		
		/// <summary>
		/// EntityRef holds the related parent once loaded or assigned; until then
		/// HasLoadedOrAssignedValue is false.
		/// </summary>
		private EntityRef<Base_DetectionRate> _Base_DetectionRate;
		
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Base_PipingClass> _Base_PipingClass;
		
		private EntityRef<Base_WeldType> _Base_WeldType;
		
		public Base_PipingClassDetail()
		{
			// default(EntityRef) is an empty reference, so each id column can still be set
			// directly until a reference is loaded or assigned.
			this._Base_DetectionRate = default(EntityRef<Base_DetectionRate>);
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_PipingClass = default(EntityRef<Base_PipingClass>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassDetailId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipingClassDetailId
		{
			get
			{
				return this._PipingClassDetailId;
			}
			set
			{
				if ((this._PipingClassDetailId != value))
				{
					this.SendPropertyChanging();
					this._PipingClassDetailId = value;
					this.SendPropertyChanged("PipingClassDetailId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassId", DbType="NVarChar(50)")]
		public string PipingClassId
		{
			get
			{
				return this._PipingClassId;
			}
			set
			{
				if ((this._PipingClassId != value))
				{
					// Once the Base_PipingClass reference is loaded or assigned, changing the raw
					// id would leave it pointing at a different class than the reference, so the
					// setter throws ForeignKeyReferenceAlreadyHasValueException. To move the row,
					// assign the Base_PipingClass property instead, which rewrites this id itself.
					if (this._Base_PipingClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PipingClassId = value;
					this.SendPropertyChanged("PipingClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					// Same guard for the weld type link: after Base_WeldType is loaded or
					// assigned, change the link through that property.
					if (this._Base_WeldType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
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
					// Same guard for the detection type link.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50)")]
		public string DetectionRateId
		{
			get
			{
				return this._DetectionRateId;
			}
			set
			{
				if ((this._DetectionRateId != value))
				{
					// Same guard for the detection rate link.
					if (this._Base_DetectionRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DetectionRateId = value;
					this.SendPropertyChanged("DetectionRateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeMin", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SizeMin
		{
			get
			{
				return this._SizeMin;
			}
			set
			{
				// The != here is lifted over nullable decimal: null versus 5.00 counts as a
				// change, while null versus null and 5.00 versus 5.00 do not.
				if ((this._SizeMin != value))
				{
					this.SendPropertyChanging();
					this._SizeMin = value;
					this.SendPropertyChanged("SizeMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeMax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SizeMax
		{
			get
			{
				return this._SizeMax;
			}
			set
			{
				if ((this._SizeMax != value))
				{
					this.SendPropertyChanging();
					this._SizeMax = value;
					this.SendPropertyChanged("SizeMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMin", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThicknessMin
		{
			get
			{
				return this._ThicknessMin;
			}
			set
			{
				if ((this._ThicknessMin != value))
				{
					this.SendPropertyChanging();
					this._ThicknessMin = value;
					this.SendPropertyChanged("ThicknessMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThicknessMax
		{
			get
			{
				return this._ThicknessMax;
			}
			set
			{
				if ((this._ThicknessMax != value))
				{
					this.SendPropertyChanging();
					this._ThicknessMax = value;
					this.SendPropertyChanged("ThicknessMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionRate", Storage="_Base_DetectionRate", ThisKey="DetectionRateId", OtherKey="DetectionRateId", IsForeignKey=true)]
		public Base_DetectionRate Base_DetectionRate
		{
			get
			{
				return this._Base_DetectionRate.Entity;
			}
			set
			{
				// The old parent is read first so this row can be taken out of that parent's
				// collection before the new one is stored.
				Base_DetectionRate previousValue = this._Base_DetectionRate.Entity;
				// Runs when the parent differs, or when the reference was never loaded or
				// assigned, so the first assignment is recorded even if it repeats the current
				// value, null included.
				if (((previousValue != value) 
							|| (this._Base_DetectionRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before Remove means that if Remove leads back into
						// this setter with null, the setter finds previous and new both null with
						// a value already assigned, and does nothing.
						this._Base_DetectionRate.Entity = null;
						previousValue.Base_PipingClassDetail.Remove(this);
					}
					this._Base_DetectionRate.Entity = value;
					if ((value != null))
					{
						value.Base_PipingClassDetail.Add(this);
						// Written to the field, not through DetectionRateId, because that setter
						// would throw now that the reference holds a value.
						this._DetectionRateId = value.DetectionRateId;
					}
					else
					{
						// A null parent also clears the raw id, so the row is saved with no
						// detection rate.
						this._DetectionRateId = null;
					}
					this.SendPropertyChanged("Base_DetectionRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				// Same flow as Base_DetectionRate: detach from the old type, store the new one,
				// add to its collection and copy DetectionTypeId.
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_DetectionType.Entity = null;
						previousValue.Base_PipingClassDetail.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Base_PipingClassDetail.Add(this);
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						this._DetectionTypeId = null;
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}
		
		/// <summary>
		/// Worked case: a row linked to class A is assigned class B. PropertyChanging is raised,
		/// the reference is nulled and the row is removed from A's collection, then the reference
		/// becomes B, the row joins B's collection, _PipingClassId takes B's id, and
		/// PropertyChanged fires.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_PipingClass", Storage="_Base_PipingClass", ThisKey="PipingClassId", OtherKey="PipingClassId", IsForeignKey=true)]
		public Base_PipingClass Base_PipingClass
		{
			get
			{
				return this._Base_PipingClass.Entity;
			}
			set
			{
				Base_PipingClass previousValue = this._Base_PipingClass.Entity;
				if (((previousValue != value) 
							|| (this._Base_PipingClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Remove runs Base_PipingClass.detach_Base_PipingClassDetail, which sets
						// this property to null; with the reference already null and assigned,
						// that nested call is a no-op, so nothing recurses.
						this._Base_PipingClass.Entity = null;
						previousValue.Base_PipingClassDetail.Remove(this);
					}
					// The new parent is stored before Add, so when Add runs
					// attach_Base_PipingClassDetail and it assigns this property back, the nested
					// call sees the same value and stops.
					this._Base_PipingClass.Entity = value;
					if ((value != null))
					{
						value.Base_PipingClassDetail.Add(this);
						// Field write bypasses the PipingClassId setter, which would throw because
						// the reference now has a value.
						this._PipingClassId = value.PipingClassId;
					}
					else
					{
						// Assigning null unlinks the row and leaves PipingClassId null.
						this._PipingClassId = null;
					}
					this.SendPropertyChanged("Base_PipingClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Base_WeldType Base_WeldType
		{
			get
			{
				return this._Base_WeldType.Entity;
			}
			set
			{
				// Same flow for the weld type link, copying WeldTypeId from the new parent or
				// clearing it on null.
				Base_WeldType previousValue = this._Base_WeldType.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldType.Entity = null;
						previousValue.Base_PipingClassDetail.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Base_PipingClassDetail.Add(this);
						this._WeldTypeId = value.WeldTypeId;
					}
					else
					{
						this._WeldTypeId = null;
					}
					this.SendPropertyChanged("Base_WeldType");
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.Base_Post, keyed by PostId and parent of Sys_User rows matched on PostId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Post")]
	public class Base_Post : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PostId;
		
		private string _PostName;
		
		private string _PostType;
		
		private System.Nullable<int> _SortIndex;
		
		private string _Remark;
		
		private EntitySet<Sys_User> _Sys_User;
		
		public Base_Post()
		{
			this._Sys_User = new EntitySet<Sys_User>(new Action<Sys_User>(this.attach_Sys_User), new Action<Sys_User>(this.detach_Sys_User));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PostId
		{
			get
			{
				return this._PostId;
			}
			set
			{
				if ((this._PostId != value))
				{
					this.SendPropertyChanging();
					this._PostId = value;
					this.SendPropertyChanged("PostId");
				}
			}
		}
		
		/// <summary>
		/// Required column of at most 20 characters; the setter itself does not check length or
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostName", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string PostName
		{
			get
			{
				return this._PostName;
			}
			set
			{
				if ((this._PostName != value))
				{
					this.SendPropertyChanging();
					this._PostName = value;
					this.SendPropertyChanged("PostName");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length single-character column declared NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostType", DbType="NChar(1) NOT NULL", CanBeNull=false)]
		public string PostType
		{
			get
			{
				return this._PostType;
			}
			set
			{
				if ((this._PostType != value))
				{
					this.SendPropertyChanging();
					this._PostType = value;
					this.SendPropertyChanged("PostType");
				}
			}
		}
		
		/// <summary>
		/// Nullable int; the lifted != treats null and 0 as different values, so switching between
		/// them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				if ((this._SortIndex != value))
				{
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(300)")]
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
		/// Users whose PostId matches this post; DeleteRule="NO ACTION" means deleting a post does
		/// not cascade to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Post", Storage="_Sys_User", ThisKey="PostId", OtherKey="PostId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_User> Sys_User
		{
			get
			{
				return this._Sys_User;
			}
			set
			{
				// Assign refills the existing set so the attach and detach callbacks stay wired.
				this._Sys_User.Assign(value);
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a user is added to Sys_User; marks this post as changing and points the user's
		/// Base_Post here.
		/// </summary>
		private void attach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Post = this;
		}
		
		/// <summary>
		/// Runs when a user is removed; clears that user's Base_Post so the link is broken from
		/// both sides.
		/// </summary>
		private void detach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Post = null;
		}
	}
}
