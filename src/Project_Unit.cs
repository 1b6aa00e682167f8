/*
 * Maps each row of dbo.Project_Unit to an object that links one Base_Unit to one Base_Project. It
 * holds both the raw key columns UnitId and ProjectId and EntityRef references to the related
 * objects. The key setters and the reference setters guard each other: once a reference has been
 * loaded or assigned, its key can no longer be written directly. From then on the key only changes
 * through the reference setter, which rewrites the key field itself and keeps the other side's
 * Project_Unit collection in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Model
{
	[Table(Name="dbo.Project_Unit")]
	public class Project_Unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ProjectUnitId;

		private string _UnitId;

		private string _ProjectId;

		private string _UnitType;

		private string _WorkAreaId;

		private System.Nullable<System.DateTime> _InTime;

		private System.Nullable<System.DateTime> _OutTime;

		private string _ProjectRange;

		private string _Phone;

		private System.Nullable<bool> _WelderQueIsUse;

		/// <summary>
		/// Starts unloaded; HasLoadedOrAssignedValue stays false until LINQ to SQL loads the
		/// project or the Base_Project setter assigns one, and that flag drives the guard in the
		/// ProjectId setter.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		public Project_Unit()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectUnitId
		{
			get
			{
				return this._ProjectUnitId;
			}
			set
			{
				if ((this._ProjectUnitId != value))
				{
					this.SendPropertyChanging();
					this._ProjectUnitId = value;
					this.SendPropertyChanged("ProjectUnitId");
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
					// Once the Base_Unit reference holds a value, a different UnitId would point
					// key and reference at different units, so the write throws; writing the same
					// value passes because the inequality check comes first.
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
					// Same guard as UnitId, tied to the Base_Project reference; change the project
					// through Base_Project instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitType", DbType="NVarChar(20)")]
		public string UnitType
		{
			get
			{
				return this._UnitType;
			}
			set
			{
				if ((this._UnitType != value))
				{
					this.SendPropertyChanging();
					this._UnitType = value;
					this.SendPropertyChanged("UnitType");
				}
			}
		}

		/// <summary>
		/// WorkAreaId is a plain column with no reference and no guard, so it can be written at any
		/// time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InTime
		{
			get
			{
				return this._InTime;
			}
			set
			{
				if ((this._InTime != value))
				{
					this.SendPropertyChanging();
					this._InTime = value;
					this.SendPropertyChanged("InTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutTime
		{
			get
			{
				return this._OutTime;
			}
			set
			{
				if ((this._OutTime != value))
				{
					this.SendPropertyChanging();
					this._OutTime = value;
					this.SendPropertyChanged("OutTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectRange", DbType="NVarChar(500)")]
		public string ProjectRange
		{
			get
			{
				return this._ProjectRange;
			}
			set
			{
				if ((this._ProjectRange != value))
				{
					this.SendPropertyChanging();
					this._ProjectRange = value;
					this.SendPropertyChanged("ProjectRange");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(15)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderQueIsUse", DbType="Bit")]
		public System.Nullable<bool> WelderQueIsUse
		{
			get
			{
				return this._WelderQueIsUse;
			}
			set
			{
				if ((this._WelderQueIsUse != value))
				{
					this.SendPropertyChanging();
					this._WelderQueIsUse = value;
					this.SendPropertyChanged("WelderQueIsUse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second condition lets the setter run even when the new value equals the
				// current one, provided the reference was never loaded or assigned, so a first
				// assignment of null still marks it assigned and arms the ProjectId guard.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// project's collection, so if that removal calls back into this setter
						// with null, the reference already reads null and is marked assigned, and
						// the condition above stops the call from repeating.
						this._Base_Project.Entity = null;
						previousValue.Project_Unit.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_Unit.Add(this);
						// The key goes straight to the field, since the ProjectId setter would now
						// throw; for a project whose ProjectId is "P1", this row's ProjectId
						// becomes "P1" and only "Base_Project" is announced, not "ProjectId".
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Same flow as Base_Project: the old unit's Project_Unit collection loses this
				// row, and the new unit's collection gains it.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Project_Unit.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Project_Unit.Add(this);
						this._UnitId = value.UnitId;
					}
					else
					{
						// Assigning null leaves UnitId null.
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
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
}
