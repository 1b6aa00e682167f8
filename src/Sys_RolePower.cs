/*
 * Maps one dbo.Sys_RolePower row, which ties a RoleId and a MenuId together, optionally with a
 * ProjectId, and carries a ButtonToMenus string. It holds references to the matching Base_Project,
 * Sys_Menu and Sys_Role objects. Each key setter throws once its reference has been loaded or
 * assigned. Each reference setter moves this row from the old parent's Sys_RolePower set to the
 * new parent's set and copies the parent's key into the backing field. Sys_Menu and Sys_Role call
 * back into those setters from their attach and detach callbacks, so adding to or removing from
 * their sets keeps this row's keys in step.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_RolePower")]
	public partial class Sys_RolePower : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key of the row; it is separate from the role, menu and project columns, so the
		/// same pair of keys can appear in more than one row.
		/// </summary>
		private string _RolePowerId;
		
		private string _RoleId;
		
		private string _MenuId;
		
		/// <summary>
		/// Nullable, unlike RoleId and MenuId, so a row can exist with no project.
		/// </summary>
		private string _ProjectId;
		
		/// <summary>
		/// Plain text up to 1000 characters; nothing here reads its contents or links it to another
		/// table.
		/// </summary>
		private string _ButtonToMenus;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Sys_Menu> _Sys_Menu;

		private EntityRef<Sys_Role> _Sys_Role;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnRolePowerIdChanging(string value);
		partial void OnRolePowerIdChanged();
		partial void OnRoleIdChanging(string value);
		partial void OnRoleIdChanged();
		partial void OnMenuIdChanging(string value);
		partial void OnMenuIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnButtonToMenusChanging(string value);
		partial void OnButtonToMenusChanged();
		#endregion
		
		public Sys_RolePower()
		{
			// All three references start unloaded, so the key setters can run until a reference is
			// read or assigned.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_Menu = default(EntityRef<Sys_Menu>);
			this._Sys_Role = default(EntityRef<Sys_Role>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolePowerId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RolePowerId
		{
			get
			{
				return this._RolePowerId;
			}
			set
			{
				if ((this._RolePowerId != value))
				{
					this.OnRolePowerIdChanging(value);
					this.SendPropertyChanging();
					this._RolePowerId = value;
					this.SendPropertyChanged("RolePowerId");
					this.OnRolePowerIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					// After Sys_Role is read or assigned, setting RoleId directly throws; assign
					// Sys_Role instead.
					if (this._Sys_Role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRoleIdChanging(value);
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
					this.OnRoleIdChanged();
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
					// The same guard for the menu reference.
					if (this._Sys_Menu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMenuIdChanging(value);
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
					this.OnMenuIdChanged();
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
					// The same guard for the project reference.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonToMenus", DbType="NVarChar(1000)")]
		public string ButtonToMenus
		{
			get
			{
				return this._ButtonToMenus;
			}
			set
			{
				if ((this._ButtonToMenus != value))
				{
					this.OnButtonToMenusChanging(value);
					this.SendPropertyChanging();
					this._ButtonToMenus = value;
					this.SendPropertyChanged("ButtonToMenus");
					this.OnButtonToMenusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_RolePower_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Also true when the reference has never been set, so even a first assignment of
				// null runs and overwrites _ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before Remove so that a callback setting this
						// property again sees no previous value.
						this._Base_Project.Entity = null;
						previousValue.Sys_RolePower.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Uses Base_Project's Sys_RolePower collection, so this row joins that
						// project's rows.
						value.Sys_RolePower.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Without a project the key becomes null, which the nullable ProjectId
						// column allows.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_RolePower_Sys_Menu", Storage="_Sys_Menu", ThisKey="MenuId", OtherKey="MenuId", IsForeignKey=true)]
		public Sys_Menu Sys_Menu
		{
			get
			{
				return this._Sys_Menu.Entity;
			}
			set
			{
				Sys_Menu previousValue = this._Sys_Menu.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Menu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first; when Sys_Menu's detach callback sets this property to
						// null, the nested call finds no previous menu and does not call Remove
						// again.
						this._Sys_Menu.Entity = null;
						previousValue.Sys_RolePower.Remove(this);
					}
					// Stored before Add, so when the attach callback sets the same menu back, the
					// nested call sees no change and returns.
					this._Sys_Menu.Entity = value;
					if ((value != null))
					{
						value.Sys_RolePower.Add(this);
						// Writes the field directly, without the MenuId guard, events or hooks.
						this._MenuId = value.MenuId;
					}
					else
					{
						this._MenuId = default(string);
					}
					this.SendPropertyChanged("Sys_Menu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_RolePower_Sys_RolePower", Storage="_Sys_Role", ThisKey="RoleId", OtherKey="RoleId", IsForeignKey=true)]
		public Sys_Role Sys_Role
		{
			get
			{
				return this._Sys_Role.Entity;
			}
			set
			{
				Sys_Role previousValue = this._Sys_Role.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_Role.Entity = null;
						previousValue.Sys_RolePower.Remove(this);
					}
					this._Sys_Role.Entity = value;
					if ((value != null))
					{
						value.Sys_RolePower.Add(this);
						// For example, assigning a role whose RoleId is R1 stores R1 in _RoleId
						// and raises only the Sys_Role events.
						this._RoleId = value.RoleId;
					}
					else
					{
						// Clearing the role stores null in _RoleId, even though the column is
						// mapped as NOT NULL.
						this._RoleId = default(string);
					}
					this.SendPropertyChanged("Sys_Role");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name args, as in the other entity classes.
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
