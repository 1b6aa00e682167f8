/*
 * Maps each row of dbo.Sys_ButtonToMenu to an object tied to one Sys_Menu through MenuId, raising
 * change notifications from every setter. Plain columns notify only on a real change. MenuId is
 * locked once the Sys_Menu reference is loaded or assigned; after that, the Sys_Menu setter moves
 * the record between menus' Sys_ButtonToMenu collections and copies the menu's key into _MenuId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;


namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_ButtonToMenu")]
	public class Sys_ButtonToMenu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object is reused for every changing notice, so no allocation happens per
		/// set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ButtonToMenuId;
		
		private string _MenuId;
		
		private string _ButtonName;
		
		private string _ButtonEnName;
		
		private System.Nullable<int> _SortIndex;
		
		private EntityRef<Sys_Menu> _Sys_Menu;
		
		public Sys_ButtonToMenu()
		{
			// The reference starts unassigned, so MenuId can be set directly until Sys_Menu is
			// loaded or assigned.
			this._Sys_Menu = default(EntityRef<Sys_Menu>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonToMenuId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ButtonToMenuId
		{
			get
			{
				return this._ButtonToMenuId;
			}
			set
			{
				if ((this._ButtonToMenuId != value))
				{
					this.SendPropertyChanging();
					this._ButtonToMenuId = value;
					this.SendPropertyChanged("ButtonToMenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if ((this._MenuId != value))
				{
					// Throws once the menu reference is loaded or assigned; change Sys_Menu
					// instead, which rewrites _MenuId.
					if (this._Sys_Menu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and up to 10 characters in the column, but the setter enforces neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonName", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ButtonName
		{
			get
			{
				return this._ButtonName;
			}
			set
			{
				if ((this._ButtonName != value))
				{
					this.SendPropertyChanging();
					this._ButtonName = value;
					this.SendPropertyChanged("ButtonName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonEnName", DbType="NVarChar(20)")]
		public string ButtonEnName
		{
			get
			{
				return this._ButtonEnName;
			}
			set
			{
				if ((this._ButtonEnName != value))
				{
					this.SendPropertyChanging();
					this._ButtonEnName = value;
					this.SendPropertyChanged("ButtonEnName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				// Lifted comparison: null and a number differ, while two nulls are equal.
				if ((this._SortIndex != value))
				{
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_ButtonToMenu_Sys_Menu", Storage="_Sys_Menu", ThisKey="MenuId", OtherKey="MenuId", IsForeignKey=true)]
		public Sys_Menu Sys_Menu
		{
			get
			{
				return this._Sys_Menu.Entity;
			}
			set
			{
				Sys_Menu previousValue = this._Sys_Menu.Entity;
				// The first assignment always passes, even of null, so that the reference is
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._Sys_Menu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches from the old menu's collection before attaching to the new one.
					if ((previousValue != null))
					{
						this._Sys_Menu.Entity = null;
						previousValue.Sys_ButtonToMenu.Remove(this);
					}
					this._Sys_Menu.Entity = value;
					if ((value != null))
					{
						// Joins the new menu's collection and copies its MenuId directly,
						// bypassing the locked MenuId setter.
						value.Sys_ButtonToMenu.Add(this);
						this._MenuId = value.MenuId;
					}
					else
					{
						this._MenuId = null;
					}
					this.SendPropertyChanged("Sys_Menu");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            // Raised only when a handler is attached.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            // Raised only when a handler is attached; the args carry the changed property's name.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
