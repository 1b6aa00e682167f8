/*
 * Maps one row of the dbo.Batch_NDE table to an object that announces changes and keeps its
 * foreign-key fields consistent with five parent references. Those parents are a trust batch, an
 * installation, a project and two separate units. Scalar setters follow one order: skip if
 * unchanged, refuse a key change once its parent reference holds a value, raise changing, write,
 * then raise changed. Each reference setter detaches this record from the old parent's collection,
 * attaches it to the new parent's, and copies the parent's key into the local field. The
 * Batch_NDEItem collection holds the child rows joined through NDEID, and its callbacks keep each
 * child's Batch_NDE reference matched to its membership.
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
	/// Instances map to dbo.Batch_NDE. NDEID is the key, and ProjectId, UnitId and NDECode are the
	/// other non-nullable columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_NDE")]
	public class Batch_NDE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One reused instance is sent with every changing event, so handlers are told that the
		/// record is changing but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);


		private string _NDEID;

		private string _TrustBatchId;

		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;

		private string _NDEUnit;

		private string _NDECode;

		private System.Nullable<System.DateTime> _NDEDate;

		private string _NDEMan;

		private System.Nullable<System.DateTime> _AuditDate;

		private string _Remark;

		private EntityRef<Batch_BatchTrust> _Batch_BatchTrust;

		private EntityRef<Project_Installation> _Project_Installation;

		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		/// <summary>
		/// This is a second reference to the same unit table, joined through NDEUnit instead of
		/// UnitId. A record can therefore name two different units, or the same unit twice.
		/// </summary>
		private EntityRef<Base_Unit> _NDEUnitBase_Unit;

		private EntitySet<Batch_NDEItem> _Batch_NDEItem;

		public Batch_NDE()
		{
			this._Batch_BatchTrust = default(EntityRef<Batch_BatchTrust>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._NDEUnitBase_Unit = default(EntityRef<Base_Unit>);
			// The callbacks keep each child's Batch_NDE reference matched to whether it sits in
			// this collection.
			this._Batch_NDEItem = new EntitySet<Batch_NDEItem>(new Action<Batch_NDEItem>(this.attach_Batch_NDEItem), new Action<Batch_NDEItem>(this.detach_Batch_NDEItem));
		}
		
		/// <summary>
		/// The primary key is mapped as VarChar(50), not the NVarChar used by the other key columns
		/// here. No association guards it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				if ((this._NDEID != value))
				{
					this.SendPropertyChanging();
					this._NDEID = value;
					this.SendPropertyChanged("NDEID");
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
					// The raw key is locked once the trust-batch reference is loaded or assigned;
					// changing it would point the key at one batch while the reference held
					// another. An unchanged value passes the equality check and never reaches the
					// throw.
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
		
		/// <summary>
		/// The column is declared NOT NULL, yet the field can still be null in memory, for example
		/// after Base_Project is set to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the Base_Unit reference, which is distinct from the NDEUnitBase_Unit
		/// reference that guards NDEUnit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				if ((this._InstallationId != value))
				{
					if (this._Project_Installation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
				}
			}
		}
		
		/// <summary>
		/// Also a unit key, but it is checked against _NDEUnitBase_Unit. Setting NDEUnitBase_Unit
		/// therefore locks this field and leaves UnitId free.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUnit", DbType="NVarChar(50)")]
		public string NDEUnit
		{
			get
			{
				return this._NDEUnit;
			}
			set
			{
				if ((this._NDEUnit != value))
				{
					if (this._NDEUnitBase_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDEUnit = value;
					this.SendPropertyChanged("NDEUnit");
				}
			}
		}
		
		/// <summary>
		/// Required in the mapping, but no association uses it, so only the equality check stands
		/// before the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDECode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NDECode
		{
			get
			{
				return this._NDECode;
			}
			set
			{
				if ((this._NDECode != value))
				{
					this.SendPropertyChanging();
					this._NDECode = value;
					this.SendPropertyChanged("NDECode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NDEDate
		{
			get
			{
				return this._NDEDate;
			}
			set
			{
				if ((this._NDEDate != value))
				{
					this.SendPropertyChanging();
					this._NDEDate = value;
					this.SendPropertyChanged("NDEDate");
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(50) with no association, so any value passes straight through to the
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEMan", DbType="VarChar(50)")]
		public string NDEMan
		{
			get
			{
				return this._NDEMan;
			}
			set
			{
				if ((this._NDEMan != value))
				{
					this.SendPropertyChanging();
					this._NDEMan = value;
					this.SendPropertyChanged("NDEMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(100), the widest text column in this record.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDE_Batch_BatchTrust", Storage="_Batch_BatchTrust", ThisKey="TrustBatchId", OtherKey="TrustBatchId", IsForeignKey=true)]
		public Batch_BatchTrust Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust.Entity;
			}
			set
			{
				Batch_BatchTrust previousValue = this._Batch_BatchTrust.Entity;
				// Nothing happens only when the same trust batch is assigned again after a value
				// was already loaded or assigned. The first assignment of null still runs, because
				// HasLoadedOrAssignedValue is false before it.
				if (((previousValue != value) 
							|| (this._Batch_BatchTrust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before the removal means any re-entry into this
						// setter during Remove finds null already in place and stops.
						this._Batch_BatchTrust.Entity = null;
						previousValue.Batch_NDE.Remove(this);
					}
					this._Batch_BatchTrust.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
						// The key is set through the field, because the TrustBatchId property
						// would now throw under its own guard.
						this._TrustBatchId = value.TrustBatchId;
					}
					else
					{
						this._TrustBatchId = default(string);
					}
					this.SendPropertyChanged("Batch_BatchTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDE_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				// Same steps for the installation: leave the old installation's Batch_NDE
				// collection, join the new one, then copy or null InstallationId.
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Batch_NDE.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
						this._InstallationId = value.InstallationId;
					}
					else
					{
						this._InstallationId = default(string);
					}
					this.SendPropertyChanged("Project_Installation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Reassigning the project moves this record between the projects' Batch_NDE
				// collections and rewrites ProjectId. Passing null leaves ProjectId null in
				// memory.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Batch_NDE.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// This setter works on the Base_Unit collection named Batch_NDE, which is the one
				// tied to UnitId.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Batch_NDE.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// The join runs from this record's NDEUnit to the unit's UnitId. The key names differ, so
		/// the value copied below comes from value.UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_CheckUnit_Base_Unit", Storage="_NDEUnitBase_Unit", ThisKey="NDEUnit", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit NDEUnitBase_Unit
		{
			get
			{
				return this._NDEUnitBase_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._NDEUnitBase_Unit.Entity;
				if (((previousValue != value) 
							|| (this._NDEUnitBase_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NDEUnitBase_Unit.Entity = null;
						// Uses the unit's Batch_NDECheck_CheckUnit_Base_Unit collection rather
						// than Batch_NDE. A unit then keeps the records that name it as NDEUnit
						// apart from those that name it as UnitId.
						previousValue.Batch_NDECheck_CheckUnit_Base_Unit.Remove(this);
					}
					this._NDEUnitBase_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_NDECheck_CheckUnit_Base_Unit.Add(this);
						// For example, assigning a unit whose UnitId is "U2" sets NDEUnit to "U2"
						// and leaves UnitId as it was.
						this._NDEUnit = value.UnitId;
					}
					else
					{
						this._NDEUnit = default(string);
					}
					this.SendPropertyChanged("NDEUnitBase_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_NDE", Storage="_Batch_NDEItem", ThisKey="NDEID", OtherKey="NDEID", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDEItem> Batch_NDEItem
		{
			get
			{
				return this._Batch_NDEItem;
			}
			set
			{
				// Assign swaps in the given items wholesale. Each item entering or leaving the
				// collection triggers the attach or detach callback below.
				this._Batch_NDEItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before the write, so any subscribed tracker can still read the old values.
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

		/// <summary>
		/// Called when a child joins Batch_NDEItem. Pointing the child's Batch_NDE at this record
		/// ties its NDEID to this record's key.
		/// </summary>
		private void attach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_NDE = this;
		}
		
		/// <summary>
		/// Called when a child leaves the collection, and nulls that child's Batch_NDE reference.
		/// </summary>
		private void detach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_NDE = null;
		}
	}
}
#pragma warning restore 1591
