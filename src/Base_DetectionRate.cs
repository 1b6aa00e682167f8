/*
 * Maps a row of dbo.Base_DetectionRate and exposes four one-to-many collections of rows whose
 * DetectionRateId equals this row's key. Scalar setters raise PropertyChanging, write the field,
 * then raise PropertyChanged, and only when the value differs. The constructor builds each
 * collection as an EntitySet with an attach and a detach callback. Adding an item points the
 * item's Base_DetectionRate reference at this object, and removing it sets that reference to null.
 * Both sides of the relation therefore stay in step as long as edits go through the sets.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_DetectionRate")]
	public class Base_DetectionRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DetectionRateId;
		
		private string _DetectionRateCode;
		
		private System.Nullable<int> _DetectionRateValue;
		
		private string _Remark;
		
		/// <summary>
		/// Child collection. Like the three after it, it must exist before any property is read,
		/// which is why the constructor creates it instead of leaving it null.
		/// </summary>
		private EntitySet<Base_PipingClassDetail> _Base_PipingClassDetail;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntitySet<Pipeline_PipelineDetectionType> _Pipeline_PipelineDetectionType;
		
		public Base_DetectionRate()
		{
			// Passing the callbacks here ties the set to this parent. Without them, adding to the
			// set would leave the child's own reference unchanged.
			this._Base_PipingClassDetail = new EntitySet<Base_PipingClassDetail>(new Action<Base_PipingClassDetail>(this.attach_Base_PipingClassDetail), new Action<Base_PipingClassDetail>(this.detach_Base_PipingClassDetail));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_PipelineDetectionType = new EntitySet<Pipeline_PipelineDetectionType>(new Action<Pipeline_PipelineDetectionType>(this.attach_Pipeline_PipelineDetectionType), new Action<Pipeline_PipelineDetectionType>(this.detach_Pipeline_PipelineDetectionType));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._DetectionRateId = value;
					this.SendPropertyChanged("DetectionRateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateCode", DbType="NVarChar(50)")]
		public string DetectionRateCode
		{
			get
			{
				return this._DetectionRateCode;
			}
			set
			{
				if ((this._DetectionRateCode != value))
				{
					this.SendPropertyChanging();
					this._DetectionRateCode = value;
					this.SendPropertyChanged("DetectionRateCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateValue", DbType="Int")]
		public System.Nullable<int> DetectionRateValue
		{
			get
			{
				return this._DetectionRateValue;
			}
			set
			{
				// The nullable comparison is lifted. Null versus 0 counts as a change and raises
				// both events, while null over null raises nothing.
				if ((this._DetectionRateValue != value))
				{
					this.SendPropertyChanging();
					this._DetectionRateValue = value;
					this.SendPropertyChanged("DetectionRateValue");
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
		/// Holds Base_PipingClassDetail rows whose DetectionRateId matches this entity's
		/// DetectionRateId. NO ACTION only describes the database rule; nothing here removes
		/// children when the parent is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionRate", Storage="_Base_PipingClassDetail", ThisKey="DetectionRateId", OtherKey="DetectionRateId", DeleteRule="NO ACTION")]
		public EntitySet<Base_PipingClassDetail> Base_PipingClassDetail
		{
			get
			{
				return this._Base_PipingClassDetail;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// field for another set. Removed items therefore go through detach and new ones
				// through attach.
				this._Base_PipingClassDetail.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionRate", Storage="_Batch_PointBatch", ThisKey="DetectionRateId", OtherKey="DetectionRateId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_DetectionRate", Storage="_Pipeline_Pipeline", ThisKey="DetectionRateId", OtherKey="DetectionRateId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionRate", Storage="_Pipeline_PipelineDetectionType", ThisKey="DetectionRateId", OtherKey="DetectionRateId", DeleteRule="NO ACTION")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// This event is also raised on attach and detach. Any listener therefore sees this
			// parent as modified even though none of its own columns changed.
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
		
		private void attach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			// Notifies listeners that this parent is changing before the child's reference is
			// rewritten. EntitySet makes this call when an item is added.
			this.SendPropertyChanging();
			entity.Base_DetectionRate = this;
		}
		
		private void detach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			// Clearing the child's reference when it leaves the set stops the child from pointing
			// at a parent that no longer lists it.
			entity.Base_DetectionRate = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = null;
		}
		
		/// <summary>
		/// The pipeline pairing works the same way: attach sets the back-reference and detach
		/// clears it.
		/// </summary>
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = null;
		}
		
		private void attach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = this;
		}
		
		private void detach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = null;
		}
	}
}
#pragma warning restore 1591
