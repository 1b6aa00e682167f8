/*
 * Maps one row of dbo.Pipeline_PipelineDetectionType to an object that LINQ to SQL can track. The
 * row holds a primary key, four foreign-key strings, a qualification level, and nullable thickness
 * and diameter bounds. Each scalar setter compares the new value with the stored one, and only
 * when they differ raises PropertyChanging, stores it, then raises PropertyChanged, which is how a
 * DataContext learns the object is dirty. Four EntityRef fields hold the related rows, and their
 * setters keep the matching id string and the parent's Pipeline_PipelineDetectionType collection
 * in step. Once a reference is loaded or assigned, its id can change only through that reference.
 */
namespace Model
{
	using System.Data.Linq;
	using System;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	/// <summary>
	/// The Table, Column and Association attributes are all LINQ to SQL reads to build SQL for this
	/// class. Storage names the private field, while ThisKey and OtherKey name properties, so
	/// renaming either side without updating these strings breaks the mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_PipelineDetectionType")]
	public class Pipeline_PipelineDetectionType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private string _PipelineDetectionTypeId;
		
		private string _PipelineId;
		
		private string _WeldTypeId;
		
		private string _DetectionTypeId;
		
		private string _DetectionRateId;
		
		private string _QualificationLevel;
		
		/// <summary>
		/// Nullable so an absent bound round-trips as SQL NULL; the four bounds are set
		/// independently, and nothing in this class compares a minimum with its maximum.
		/// </summary>
		private System.Nullable<decimal> _MinThickness;
		
		private System.Nullable<decimal> _MaxThickness;
		
		private System.Nullable<decimal> _MinDia;
		
		private System.Nullable<decimal> _MaxDia;

		/// <summary>
		/// A single static instance is reused for every PropertyChanging event, so listeners are
		/// told that something will change but never which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds the related detection-rate row, loaded on demand or assigned; its
		/// HasLoadedOrAssignedValue flag decides whether DetectionRateId may still be set directly.
		/// </summary>
		private EntityRef<Base_DetectionRate> _Base_DetectionRate;

		private EntityRef<Base_DetectionType> _Base_DetectionType;

		private EntityRef<Base_WeldType> _Base_WeldType;

		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;

		/// <summary>
		/// Resets each reference to the empty default state, so HasLoadedOrAssignedValue starts
		/// false and every id property can be set freely until a reference is read or assigned.
		/// </summary>
		public Pipeline_PipelineDetectionType()
		{
			this._Base_DetectionRate = default(EntityRef<Base_DetectionRate>);
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
		}
		
		/// <summary>
		/// Primary key and the row's identity for change tracking; unlike the foreign-key ids, its
		/// setter has no guard and only raises the two change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineDetectionTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipelineDetectionTypeId
		{
			get
			{
				return this._PipelineDetectionTypeId;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string, such as "P1"
				// over "P1", raises no events and leaves the object unmarked.
				if ((this._PipelineDetectionTypeId != value))
				{
					this.SendPropertyChanging();
					this._PipelineDetectionTypeId = value;
					this.SendPropertyChanged("PipelineDetectionTypeId");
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
					// Reading the Pipeline_Pipeline property loads the reference, and assigning it
					// marks it as assigned; after either, this id may only change through that
					// property. Writing the id directly would let it disagree with the loaded
					// entity.
					if (this._Pipeline_Pipeline.HasLoadedOrAssignedValue)
					{
						// Worked case: new object, PipelineId = "A" succeeds; after
						// Pipeline_Pipeline is read, PipelineId = "B" throws here and leaves "A"
						// unchanged, because the check runs before any event or store.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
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
		
		/// <summary>
		/// The NVarChar(10) length is stated only in the mapping; this setter accepts a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationLevel", DbType="NVarChar(10)")]
		public string QualificationLevel
		{
			get
			{
				return this._QualificationLevel;
			}
			set
			{
				if ((this._QualificationLevel != value))
				{
					this.SendPropertyChanging();
					this._QualificationLevel = value;
					this.SendPropertyChanged("QualificationLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinThickness
		{
			get
			{
				return this._MinThickness;
			}
			set
			{
				// Comparison on nullable decimals is lifted: null against 5 counts as different,
				// null against null as equal, so clearing an already-null bound raises no events.
				if ((this._MinThickness != value))
				{
					this.SendPropertyChanging();
					this._MinThickness = value;
					this.SendPropertyChanged("MinThickness");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxThickness
		{
			get
			{
				return this._MaxThickness;
			}
			set
			{
				if ((this._MaxThickness != value))
				{
					this.SendPropertyChanging();
					this._MaxThickness = value;
					this.SendPropertyChanged("MaxThickness");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinDia
		{
			get
			{
				return this._MinDia;
			}
			set
			{
				if ((this._MinDia != value))
				{
					this.SendPropertyChanging();
					this._MinDia = value;
					this.SendPropertyChanged("MinDia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxDia
		{
			get
			{
				return this._MaxDia;
			}
			set
			{
				if ((this._MaxDia != value))
				{
					this.SendPropertyChanging();
					this._MaxDia = value;
					this.SendPropertyChanged("MaxDia");
				}
			}
		}
		
		/// <summary>
		/// Links DetectionRateId to the DetectionRateId of Base_DetectionRate, and the setter keeps
		/// both ends of the link consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionRate", Storage="_Base_DetectionRate", ThisKey="DetectionRateId", OtherKey="DetectionRateId", IsForeignKey=true)]
		public Base_DetectionRate Base_DetectionRate
		{
			get
			{
				return this._Base_DetectionRate.Entity;
			}
			set
			{
				Base_DetectionRate previousValue = this._Base_DetectionRate.Entity;
				// The second test forces the body to run when the reference has never been loaded
				// or assigned, even if the value is unchanged. For example, assigning null to a
				// fresh object still marks the reference as assigned and clears DetectionRateId.
				if (((previousValue != value) 
							|| (this._Base_DetectionRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored reference is cleared before the old parent's collection
						// Remove runs, so this side no longer points at the old parent while that
						// collection changes.
						this._Base_DetectionRate.Entity = null;
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					this._Base_DetectionRate.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
						// Writes the backing field, not the DetectionRateId property, because the
						// reference now counts as assigned and the property setter would throw.
						this._DetectionRateId = value.DetectionRateId;
					}
					else
					{
						// Assigning null detaches the row and sets the foreign key to null, which
						// maps to SQL NULL on submit.
						this._DetectionRateId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_DetectionType.Entity = null;
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						this._DetectionTypeId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Base_WeldType Base_WeldType
		{
			get
			{
				return this._Base_WeldType.Entity;
			}
			set
			{
				Base_WeldType previousValue = this._Base_WeldType.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldType.Entity = null;
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
						this._WeldTypeId = value.WeldTypeId;
					}
					else
					{
						this._WeldTypeId = default(string);
					}
					this.SendPropertyChanged("Base_WeldType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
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
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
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
		/// Called before each store so a tracking DataContext can record original values; protected
		/// virtual, so a subclass may replace how the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carrying the property name is built for
		/// each notification, and association setters pass their own property name here rather than
		/// the id's.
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
