/*
 * Maps this LINQ to SQL entity to table dbo.Base_UnitType, with a key column, a name column, a
 * remark column and a one-to-many link to the Base_Unit rows that share its UnitTypeId. Each
 * column setter raises PropertyChanging before it stores a new value and PropertyChanged after, so
 * a tracking DataContext can see the edit. Assigning an equal value raises nothing. The Base_Unit
 * collection calls back into the attach and detach handlers, which set each child's
 * back-reference.
 */
namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_UnitType")]
	public class Base_UnitType : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every changing notification, and its property name is empty,
		/// so listeners cannot tell which column is about to change.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);
		
		private string _UnitTypeId;
		
		private string _UnitTypeName;
		
		private string _Remark;
		
		private global::System.Data.Linq.EntitySet<Base_Unit> _Base_Unit;
    	public Base_UnitType()
		{
			// The two delegates run whenever a unit is added to or removed from the set.
			this._Base_Unit = new global::System.Data.Linq.EntitySet<Base_Unit>(new global::System.Action<Base_Unit>(this.attach_Base_Unit), new global::System.Action<Base_Unit>(this.detach_Base_Unit));
		}
		
		/// <summary>
		/// This is the primary key and cannot be null, so it must be set before the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UnitTypeId
		{
			get
			{
				return this._UnitTypeId;
			}
			set
			{
				if ((this._UnitTypeId != value))
				{
					this.SendPropertyChanging();
					this._UnitTypeId = value;
					this.SendPropertyChanged("UnitTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTypeName", DbType="NVarChar(50)")]
		public string UnitTypeName
		{
			get
			{
				return this._UnitTypeName;
			}
			set
			{
				if ((this._UnitTypeName != value))
				{
					this.SendPropertyChanging();
					this._UnitTypeName = value;
					this.SendPropertyChanged("UnitTypeName");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Unit_Base_UnitType", Storage="_Base_Unit", ThisKey="UnitTypeId", OtherKey="UnitTypeId", DeleteRule="NO ACTION")]
		public global::System.Data.Linq.EntitySet<Base_Unit> Base_Unit
		{
			get
			{
				return this._Base_Unit;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach callbacks stay wired.
				this._Base_Unit.Assign(value);
			}
		}

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private void attach_Base_Unit(Base_Unit entity)
        {
            this.SendPropertyChanging();
            // Points the added unit back at this type, so both ends of the association agree.
            entity.Base_UnitType = this;
        }

        private void detach_Base_Unit(Base_Unit entity)
        {
            this.SendPropertyChanging();
            // Clears the removed unit's back-reference.
            entity.Base_UnitType = null;
        }
    }
}
