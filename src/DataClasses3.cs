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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PTP_AItemEndCheck")]
	public partial class PTP_AItemEndCheck : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// raise, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AItemCheckId;
		
		private string _PipelineId;
		
		private string _CheckMan;
		
		private System.Nullable<System.DateTime> _CheckDate;
		
		private string _DealMan;
		
		private System.Nullable<System.DateTime> _DealDate;
		
		private string _Remark;

		/// <summary>
		/// Holds the related pipeline. It starts as default with no loaded or assigned value, which
		/// is the only state in which PipelineId can still be set directly.
		/// </summary>
		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		#region 可扩展性方法定义
		/// <summary>
		/// These partial methods have no body here; unless another part of the class implements
		/// them, the compiler drops both the declarations and every call to them.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnAItemCheckIdChanging(string value);
		partial void OnAItemCheckIdChanged();
		partial void OnPipelineIdChanging(string value);
		partial void OnPipelineIdChanged();
		partial void OnCheckManChanging(string value);
		partial void OnCheckManChanged();
		partial void OnCheckDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCheckDateChanged();
		partial void OnDealManChanging(string value);
		partial void OnDealManChanged();
		partial void OnDealDateChanging(System.Nullable<System.DateTime> value);
		partial void OnDealDateChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		#endregion
		
		/// <summary>
		/// The reference is reset before OnCreated runs, so any implementation of that hook sees an
		/// empty, unassigned EntityRef.
		/// </summary>
		public PTP_AItemEndCheck()
		{
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key column, marked non-nullable in the mapping; the setter itself accepts
		/// null without any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AItemCheckId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AItemCheckId
		{
			get
			{
				return this._AItemCheckId;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string raises no
				// events and calls no hooks.
				if ((this._AItemCheckId != value))
				{
					this.OnAItemCheckIdChanging(value);
					// PropertyChanging is raised before the field is written, so listeners are
					// notified while the old value is still in place.
					this.SendPropertyChanging();
					this._AItemCheckId = value;
					this.SendPropertyChanged("AItemCheckId");
					this.OnAItemCheckIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50)")]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				if ((this._PipelineId != value))
				{
					// With a pipeline already loaded or assigned, a new raw id would contradict
					// that entity, so the setter throws before any hook or event runs and the
					// field stays untouched. Change Pipeline_Pipeline instead, which rewrites the
					// id itself.
					if (this._Pipeline_Pipeline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPipelineIdChanging(value);
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
					this.OnPipelineIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckMan", DbType="VarChar(20)")]
		public string CheckMan
		{
			get
			{
				return this._CheckMan;
			}
			set
			{
				if ((this._CheckMan != value))
				{
					this.OnCheckManChanging(value);
					this.SendPropertyChanging();
					this._CheckMan = value;
					this.SendPropertyChanged("CheckMan");
					this.OnCheckManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				// Nullable comparison: null to null counts as equal and does nothing, while null
				// to any date, or one date to another, runs the full sequence.
				if ((this._CheckDate != value))
				{
					this.OnCheckDateChanging(value);
					this.SendPropertyChanging();
					this._CheckDate = value;
					this.SendPropertyChanged("CheckDate");
					this.OnCheckDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealMan", DbType="VarChar(20)")]
		public string DealMan
		{
			get
			{
				return this._DealMan;
			}
			set
			{
				if ((this._DealMan != value))
				{
					this.OnDealManChanging(value);
					this.SendPropertyChanging();
					this._DealMan = value;
					this.SendPropertyChanged("DealMan");
					this.OnDealManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DealDate
		{
			get
			{
				return this._DealDate;
			}
			set
			{
				if ((this._DealDate != value))
				{
					this.OnDealDateChanging(value);
					this.SendPropertyChanging();
					this._DealDate = value;
					this.SendPropertyChanged("DealDate");
					this.OnDealDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar(200), but the setter does not check length; a longer string is
		/// stored in the object as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(200)")]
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
		/// Many-to-one link to a pipeline through PipelineId; assigning it updates this row's key
		/// and the pipeline's PTP_AItemEndCheck collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_AItemEndCheck_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
		public Pipeline_Pipeline Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline.Entity;
			}
			set
			{
				Pipeline_Pipeline previousValue = this._Pipeline_Pipeline.Entity;
				// The body also runs when the entity is unchanged but nothing was loaded or
				// assigned yet, so assigning null to a fresh object still goes through the else
				// branch and sets PipelineId to null.
				if (((previousValue != value) 
							|| (this._Pipeline_Pipeline.HasLoadedOrAssignedValue == false)))
				{
					// Only one PropertyChanging is raised here, although both the reference and
					// the id field change.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection removes this
						// object, so this object no longer points at the old parent during that
						// call.
						this._Pipeline_Pipeline.Entity = null;
						previousValue.PTP_AItemEndCheck.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.PTP_AItemEndCheck.Add(this);
						// The id is written to the field, not through PipelineId, because that
						// setter would throw now that the reference holds a value. As a result, no
						// PipelineId event or hook fires, only the Pipeline_Pipeline notification.
						this._PipelineId = value.PipelineId;
					}
					else
					{
						this._PipelineId = default(string);
					}
					this.SendPropertyChanged("Pipeline_Pipeline");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the raise when there are no subscribers, which would otherwise
		/// throw a NullReferenceException.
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
				// A new args object is created on each call so that it carries the actual property
				// name, unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PTP_BItemEndCheck")]
	public partial class PTP_BItemEndCheck : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same role as in PTP_AItemEndCheck: an empty-name args instance is shared by all
		/// PropertyChanging raises of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BItemCheckId;
		
		private string _PipelineId;
		
		private string _CheckMan;
		
		private System.Nullable<System.DateTime> _CheckDate;
		
		private string _DealMan;
		
		private System.Nullable<System.DateTime> _DealDate;
		
		private string _Remark;

		/// <summary>
		/// Reference to the owning pipeline; while it has no loaded or assigned value, PipelineId
		/// may be set directly.
		/// </summary>
		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnBItemCheckIdChanging(string value);
		partial void OnBItemCheckIdChanged();
		partial void OnPipelineIdChanging(string value);
		partial void OnPipelineIdChanged();
		partial void OnCheckManChanging(string value);
		partial void OnCheckManChanged();
		partial void OnCheckDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCheckDateChanged();
		partial void OnDealManChanging(string value);
		partial void OnDealManChanged();
		partial void OnDealDateChanging(System.Nullable<System.DateTime> value);
		partial void OnDealDateChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		#endregion
		
		public PTP_BItemEndCheck()
		{
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key of this check record, declared non-nullable in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BItemCheckId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BItemCheckId
		{
			get
			{
				return this._BItemCheckId;
			}
			set
			{
				if ((this._BItemCheckId != value))
				{
					this.OnBItemCheckIdChanging(value);
					this.SendPropertyChanging();
					this._BItemCheckId = value;
					this.SendPropertyChanged("BItemCheckId");
					this.OnBItemCheckIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50)")]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				if ((this._PipelineId != value))
				{
					// Same guard as the other check class: after the pipeline reference is loaded
					// or assigned, set Pipeline_Pipeline to change the id.
					if (this._Pipeline_Pipeline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPipelineIdChanging(value);
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
					this.OnPipelineIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckMan", DbType="VarChar(20)")]
		public string CheckMan
		{
			get
			{
				return this._CheckMan;
			}
			set
			{
				if ((this._CheckMan != value))
				{
					this.OnCheckManChanging(value);
					this.SendPropertyChanging();
					this._CheckMan = value;
					this.SendPropertyChanged("CheckMan");
					this.OnCheckManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this.OnCheckDateChanging(value);
					this.SendPropertyChanging();
					this._CheckDate = value;
					this.SendPropertyChanged("CheckDate");
					this.OnCheckDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealMan", DbType="VarChar(20)")]
		public string DealMan
		{
			get
			{
				return this._DealMan;
			}
			set
			{
				if ((this._DealMan != value))
				{
					this.OnDealManChanging(value);
					this.SendPropertyChanging();
					this._DealMan = value;
					this.SendPropertyChanged("DealMan");
					this.OnDealManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DealDate
		{
			get
			{
				return this._DealDate;
			}
			set
			{
				if ((this._DealDate != value))
				{
					this.OnDealDateChanging(value);
					this.SendPropertyChanging();
					this._DealDate = value;
					this.SendPropertyChanged("DealDate");
					this.OnDealDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_BItemEndCheck_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
		public Pipeline_Pipeline Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline.Entity;
			}
			set
			{
				Pipeline_Pipeline previousValue = this._Pipeline_Pipeline.Entity;
				// Runs on a different entity, or on any assignment to a reference that was never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._Pipeline_Pipeline.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_Pipeline.Entity = null;
						// The old pipeline's PTP_BItemEndCheck collection drops this object after
						// the reference has already been cleared.
						previousValue.PTP_BItemEndCheck.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.PTP_BItemEndCheck.Add(this);
						// The key is copied from the new pipeline straight into the field. For
						// example, assigning a pipeline whose PipelineId is "P1" leaves this row's
						// PipelineId equal to "P1" without raising a PipelineId event.
						this._PipelineId = value.PipelineId;
					}
					else
					{
						this._PipelineId = default(string);
					}
					this.SendPropertyChanged("Pipeline_Pipeline");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PTP_PipelineList")]
	public partial class PTP_PipelineList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args for this class's PropertyChanging raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PT_PipeId;
		
		private string _PTP_ID;
		
		private string _PipelineId;
		
		private string _PT_DataType;

		/// <summary>
		/// This row has two independent foreign keys, PipelineId and PTP_ID, and each one is
		/// guarded by its own EntityRef.
		/// </summary>
		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntityRef<PTP_TestPackage> _PTP_TestPackage;
		
		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnPT_PipeIdChanging(string value);
		partial void OnPT_PipeIdChanged();
		partial void OnPTP_IDChanging(string value);
		partial void OnPTP_IDChanged();
		partial void OnPipelineIdChanging(string value);
		partial void OnPipelineIdChanged();
		partial void OnPT_DataTypeChanging(string value);
		partial void OnPT_DataTypeChanged();
		#endregion
		
		/// <summary>
		/// Both references start empty and unassigned, so both id properties can be set directly on
		/// a new object until an entity is attached.
		/// </summary>
		public PTP_PipelineList()
		{
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			this._PTP_TestPackage = default(EntityRef<PTP_TestPackage>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key of the list row, declared non-nullable in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_PipeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PT_PipeId
		{
			get
			{
				return this._PT_PipeId;
			}
			set
			{
				if ((this._PT_PipeId != value))
				{
					this.OnPT_PipeIdChanging(value);
					this.SendPropertyChanging();
					this._PT_PipeId = value;
					this.SendPropertyChanged("PT_PipeId");
					this.OnPT_PipeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_ID", DbType="NVarChar(50)")]
		public string PTP_ID
		{
			get
			{
				return this._PTP_ID;
			}
			set
			{
				if ((this._PTP_ID != value))
				{
					// The PTP_ID setter checks the test-package reference, not the pipeline
					// reference; each id is locked only by its own association.
					if (this._PTP_TestPackage.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPTP_IDChanging(value);
					this.SendPropertyChanging();
					this._PTP_ID = value;
					this.SendPropertyChanged("PTP_ID");
					this.OnPTP_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50)")]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				if ((this._PipelineId != value))
				{
					// Guarded by the pipeline reference alone, so PipelineId can still be changed
					// after PTP_TestPackage has been assigned, and the other way round.
					if (this._Pipeline_Pipeline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPipelineIdChanging(value);
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
					this.OnPipelineIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a two-character fixed-length column; the setter stores whatever string it is
		/// given, with no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_DataType", DbType="Char(2)")]
		public string PT_DataType
		{
			get
			{
				return this._PT_DataType;
			}
			set
			{
				if ((this._PT_DataType != value))
				{
					this.OnPT_DataTypeChanging(value);
					this.SendPropertyChanging();
					this._PT_DataType = value;
					this.SendPropertyChanged("PT_DataType");
					this.OnPT_DataTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row to a pipeline by PipelineId and keeps the pipeline's PTP_PipelineList
		/// collection in step with the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_IsoList_PTP_IsoList", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
		public Pipeline_Pipeline Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline.Entity;
			}
			set
			{
				Pipeline_Pipeline previousValue = this._Pipeline_Pipeline.Entity;
				if (((previousValue != value) 
							|| (this._Pipeline_Pipeline.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_Pipeline.Entity = null;
						// The old pipeline drops this row from its PTP_PipelineList after the
						// reference has been set to null.
						previousValue.PTP_PipelineList.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.PTP_PipelineList.Add(this);
						// The id field is set from the new pipeline's key without going through
						// PipelineId, whose setter would throw at this point.
						this._PipelineId = value.PipelineId;
					}
					else
					{
						this._PipelineId = default(string);
					}
					this.SendPropertyChanged("Pipeline_Pipeline");
				}
			}
		}
		
		/// <summary>
		/// Links this row to a test package by PTP_ID. This is the second owner collection,
		/// separate from the pipeline association above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PTP_IsoList_PTP_TestPackage", Storage="_PTP_TestPackage", ThisKey="PTP_ID", OtherKey="PTP_ID", IsForeignKey=true)]
		public PTP_TestPackage PTP_TestPackage
		{
			get
			{
				return this._PTP_TestPackage.Entity;
			}
			set
			{
				PTP_TestPackage previousValue = this._PTP_TestPackage.Entity;
				// Runs when the package differs, or when the reference has never been loaded or
				// assigned, so even a first assignment of null clears PTP_ID.
				if (((previousValue != value) 
							|| (this._PTP_TestPackage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PTP_TestPackage.Entity = null;
						// The old package's PTP_PipelineList loses this row; the pipeline
						// association and its collection are left untouched.
						previousValue.PTP_PipelineList.Remove(this);
					}
					this._PTP_TestPackage.Entity = value;
					if ((value != null))
					{
						value.PTP_PipelineList.Add(this);
						// PTP_ID is copied from the new package into the field; no PTP_ID event or
						// hook fires, only the PTP_TestPackage notification.
						this._PTP_ID = value.PTP_ID;
					}
					else
					{
						this._PTP_ID = default(string);
					}
					this.SendPropertyChanged("PTP_TestPackage");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args, and only when a handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with the given name, only when there is a subscriber; the
		/// association setters pass the association name, not the id's.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
