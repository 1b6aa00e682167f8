/*
 * Maps one row of dbo.HotProess_Trust to an object for LINQ to SQL. It keeps the three parent
 * links (Base_Project, Base_Unit, Project_Installation) and the child HotProess_TrustItem rows in
 * step with the matching key strings. Each column setter compares the new value, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. Each
 * parent setter swaps the EntityRef, moves this row from the old parent's HotProess_Trust
 * collection to the new one's, and copies the parent's key into the local id field. Once a parent
 * reference is loaded or assigned, its id column can only change through that reference property.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HotProess_Trust")]
    public class HotProess_Trust : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// this class raises, so listeners learn that the row is about to change but not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HotProessTrustId;
		
		private string _HotProessTrustNo;
		
		private System.Nullable<System.DateTime> _ProessDate;
		
		private string _InstallationId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _Tabler;
		
		private string _Remark;
		
		private string _ProessMethod;
		
		private string _ProessEquipment;
		
		/// <summary>
		/// Holds the loaded or assigned parent project; while it has a value, ProjectId mirrors
		/// that project's key.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		/// <summary>
		/// Holds the child items whose HotProessTrustId matches this row's key; the constructor
		/// creates it, so the getter below never returns null.
		/// </summary>
		private EntitySet<HotProess_TrustItem> _HotProess_TrustItem;
		
		public HotProess_Trust()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			// The two callbacks run when an item is added to or removed from the set, so each
			// item's own HotProess_Trust reference follows the collection.
			this._HotProess_TrustItem = new EntitySet<HotProess_TrustItem>(new Action<HotProess_TrustItem>(this.attach_HotProess_TrustItem), new Action<HotProess_TrustItem>(this.detach_HotProess_TrustItem));
		}
		
		/// <summary>
		/// Primary key; it has no parent reference to guard, unlike the id columns below, so it can
		/// be set at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events.
				if ((this._HotProessTrustId != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustNo", DbType="NVarChar(50)")]
		public string HotProessTrustNo
		{
			get
			{
				return this._HotProessTrustNo;
			}
			set
			{
				if ((this._HotProessTrustNo != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustNo = value;
					this.SendPropertyChanged("HotProessTrustNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ProessDate
		{
			get
			{
				return this._ProessDate;
			}
			set
			{
				// Lifted comparison on DateTime?: null to null is no change, while null to a date,
				// or a date to null, is a change.
				if ((this._ProessDate != value))
				{
					this.SendPropertyChanging();
					this._ProessDate = value;
					this.SendPropertyChanged("ProessDate");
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
					// After the Project_Installation reference is loaded or assigned, changing the
					// id here would make it disagree with that reference, so the setter throws.
					// Change the link through Project_Installation instead, which rewrites this
					// field itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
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
					// Same guard as InstallationId, tied to the Base_Project reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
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
					// Same guard, tied to the Base_Unit reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tabler", DbType="NVarChar(50)")]
		public string Tabler
		{
			get
			{
				return this._Tabler;
			}
			set
			{
				if ((this._Tabler != value))
				{
					this.SendPropertyChanging();
					this._Tabler = value;
					this.SendPropertyChanged("Tabler");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessMethod", DbType="NVarChar(50)")]
		public string ProessMethod
		{
			get
			{
				return this._ProessMethod;
			}
			set
			{
				if ((this._ProessMethod != value))
				{
					this.SendPropertyChanging();
					this._ProessMethod = value;
					this.SendPropertyChanged("ProessMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessEquipment", DbType="NVarChar(50)")]
		public string ProessEquipment
		{
			get
			{
				return this._ProessEquipment;
			}
			set
			{
				if ((this._ProessEquipment != value))
				{
					this.SendPropertyChanging();
					this._ProessEquipment = value;
					this.SendPropertyChanged("ProessEquipment");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey join ProjectId on this row to ProjectId on Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second clause lets the body run even when the value looks unchanged, as long
				// as the reference was never loaded or assigned. For example, setting null on a
				// new row still runs, marks the reference assigned and sets ProjectId to null.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row leaves the old parent's
						// collection, so a callback that sets this row's Base_Project back to null
						// finds nothing changed.
						this._Base_Project.Entity = null;
						previousValue.HotProess_Trust.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Entity already points at value here, so a callback from Add that assigns
						// this row's Base_Project again sees previousValue equal to value and does
						// nothing.
						value.HotProess_Trust.Add(this);
						// Writes the field, not the property, which skips the guard that would now
						// throw because the reference is assigned. Only a Base_Project change
						// event is raised, none for ProjectId.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.HotProess_Trust.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HotProess_Trust.Add(this);
						// As with the project, the unit's key is copied straight into the field; a
						// null unit clears it below.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.HotProess_Trust.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.HotProess_Trust.Add(this);
						// Same pattern for the installation: the key comes from the new parent, or
						// is cleared when value is null.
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
		
		/// <summary>
		/// Children join on HotProessTrustId, and the item side holds the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_HotProess_Trust", Storage="_HotProess_TrustItem", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_TrustItem> HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem;
			}
			set
			{
				// Assign replaces the set's contents with the given items, running the detach and
				// attach callbacks for the items it removes and adds.
				this._HotProess_TrustItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when there are no subscribers; being virtual, a subclass can change how the
		/// notice is raised.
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
		/// Runs when an item is added to the set. The assignment goes through HotProess_TrustItem's
		/// setter, which links the item to this row and copies this row's HotProessTrustId into the
		/// item's foreign key.
		/// </summary>
		private void attach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HotProess_Trust = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the set. Clearing the item's reference also sets its
		/// HotProessTrustId to null through the item's setter.
		/// </summary>
		private void detach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HotProess_Trust = null;
		}
	}
}
