/*
 * Maps rows of the dbo.Base_ProjectType table to objects for LINQ to SQL, with a string primary
 * key, a name, a remark and two collections of child rows joined on ProjectTypeId. Each column
 * setter ignores an equal value; otherwise it calls the Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and calls the Changed hook. The constructor builds both
 * child sets with attach and detach callbacks before OnCreated runs. When a child is added to or
 * removed from a set, its callback sets or clears that child's Base_ProjectType.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_ProjectType")]
	public partial class Base_ProjectType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, so PropertyChanging never says
		/// which property is changing and no new object is made per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProjectTypeId;
		
		private string _ProjectTypeName;
		
		private string _Remark;
		
		private EntitySet<Base_Project> _Base_Project;
		
		private EntitySet<Welder_Welder> _Welder_Welder;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnProjectTypeIdChanging(string value);
    partial void OnProjectTypeIdChanged();
    partial void OnProjectTypeNameChanging(string value);
    partial void OnProjectTypeNameChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    #endregion
		
    public Base_ProjectType()
    {
      // EntitySet calls these callbacks when an item is added or removed, which keeps each child's
      // back-reference in step with the set.
      this._Base_Project = new EntitySet<Base_Project>(new Action<Base_Project>(this.attach_Base_Project), new Action<Base_Project>(this.detach_Base_Project));
      this._Welder_Welder = new EntitySet<Welder_Welder>(new Action<Welder_Welder>(this.attach_Welder_Welder), new Action<Welder_Welder>(this.detach_Welder_Welder));
      OnCreated();
    }
		
		/// <summary>
		/// This is the primary key and maps to NOT NULL, so the value must be set before the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectTypeId
		{
			get
			{
				return this._ProjectTypeId;
			}
			set
			{
				// Assigning an equal string raises no events and runs no hooks, so an unchanged
				// value does not mark the entity as modified.
				if ((this._ProjectTypeId != value))
				{
					this.OnProjectTypeIdChanging(value);
					// This is raised before the field is written so listeners can still read the
					// old value.
					this.SendPropertyChanging();
					this._ProjectTypeId = value;
					this.SendPropertyChanged("ProjectTypeId");
					this.OnProjectTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTypeName", DbType="NVarChar(50)")]
		public string ProjectTypeName
		{
			get
			{
				return this._ProjectTypeName;
			}
			set
			{
				if ((this._ProjectTypeName != value))
				{
					this.OnProjectTypeNameChanging(value);
					this.SendPropertyChanging();
					this._ProjectTypeName = value;
					this.SendPropertyChanged("ProjectTypeName");
					this.OnProjectTypeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length, so a value read back from the database comes padded with
		/// trailing spaces to ten characters.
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Base_ProjectType", Storage="_Base_Project", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Base_Project> Base_Project
		{
			get
			{
				return this._Base_Project;
			}
			set
			{
				// Assign replaces the set's contents, so removed and added items pass through the
				// detach and attach callbacks below.
				this._Base_Project.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_ProjectType", Storage="_Welder_Welder", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_Welder> Welder_Welder
		{
			get
			{
				return this._Welder_Welder;
			}
			set
			{
				this._Welder_Welder.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        // With no subscribers, nothing is raised.
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
		
		protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        // Unlike the changing event, this event carries the property name, with new arguments on
        // each call.
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
		
		private void attach_Base_Project(Base_Project entity)
    {
      // Signals a change on this entity before the child's back-reference moves.
      this.SendPropertyChanging();
      entity.Base_ProjectType = this;
    }
		
		private void detach_Base_Project(Base_Project entity)
    {
      this.SendPropertyChanging();
      // Clears the child's link to this type when it leaves the set.
      entity.Base_ProjectType = null;
    }
		
		private void attach_Welder_Welder(Welder_Welder entity)
    {
      this.SendPropertyChanging();
      entity.Base_ProjectType = this;
    }
		
		private void detach_Welder_Welder(Welder_Welder entity)
    {
      this.SendPropertyChanging();
      entity.Base_ProjectType = null;
    }
	}
}
#pragma warning restore 1591
