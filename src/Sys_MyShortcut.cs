/*
 * Maps one dbo.Sys_MyShortcut row, which joins a UserId to a MenuId, and holds lazily filled
 * references to the matching Sys_Menu and Sys_User objects. The two key setters refuse a change
 * once the matching reference has been loaded or assigned, so the key and the reference can't
 * drift apart. The reference setters take the other path: they remove this row from the old
 * parent's Sys_MyShortcut set, add it to the new parent's set, and copy the parent's key into the
 * backing field. Sys_Menu's attach and detach callbacks call back into the Sys_Menu setter, so the
 * link can be changed from either side.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_MyShortcut")]
	public partial class Sys_MyShortcut : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ShortcutId;
		
		private string _UserId;
		
		private string _MenuId;
		
		/// <summary>
		/// An EntityRef starts with nothing loaded or assigned; that state decides whether the
		/// MenuId setter may run.
		/// </summary>
		private EntityRef<Sys_Menu> _Sys_Menu;

		private EntityRef<Sys_User> _Sys_User;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnShortcutIdChanging(string value);
		partial void OnShortcutIdChanged();
		partial void OnUserIdChanging(string value);
		partial void OnUserIdChanged();
		partial void OnMenuIdChanging(string value);
		partial void OnMenuIdChanged();
		#endregion
		
		public Sys_MyShortcut()
		{
			// Default references start unloaded, so MenuId and UserId can be set directly until a
			// reference is read or assigned.
			this._Sys_Menu = default(EntityRef<Sys_Menu>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortcutId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ShortcutId
		{
			get
			{
				return this._ShortcutId;
			}
			set
			{
				if ((this._ShortcutId != value))
				{
					this.OnShortcutIdChanging(value);
					this.SendPropertyChanging();
					this._ShortcutId = value;
					this.SendPropertyChanged("ShortcutId");
					this.OnShortcutIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// Once Sys_User has been read or assigned, changing UserId directly throws; to
					// move the row to another user, assign Sys_User, which rewrites _UserId
					// itself.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50)")]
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
					// Same guard as UserId: after Sys_Menu is loaded or assigned, change the menu
					// through the Sys_Menu property instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_MyShortcut_Sys_Menu", Storage="_Sys_Menu", ThisKey="MenuId", OtherKey="MenuId", IsForeignKey=true)]
		public Sys_Menu Sys_Menu
		{
			get
			{
				return this._Sys_Menu.Entity;
			}
			set
			{
				Sys_Menu previousValue = this._Sys_Menu.Entity;
				// The second test lets the first assignment run even when the new value equals the
				// still-empty entity, for example null onto null, so _MenuId is overwritten.
				if (((previousValue != value) 
							|| (this._Sys_Menu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove; when Sys_Menu's detach callback
						// sets this property to null again, the nested call finds no previous
						// entity and does not call Remove a second time.
						this._Sys_Menu.Entity = null;
						previousValue.Sys_MyShortcut.Remove(this);
					}
					// Stored before Add, so when Sys_Menu's attach callback sets this property
					// back to the same menu, previousValue already equals value and the nested
					// call changes nothing.
					this._Sys_Menu.Entity = value;
					if ((value != null))
					{
						value.Sys_MyShortcut.Add(this);
						// Writes the backing field directly, bypassing the MenuId guard and hooks;
						// only the Sys_Menu change events are raised.
						this._MenuId = value.MenuId;
					}
					else
					{
						// With no menu the key becomes null; the MenuId column allows NULL.
						this._MenuId = default(string);
					}
					this.SendPropertyChanged("Sys_Menu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_MyShortcut_Sys_MyShortcut", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Same steps as Sys_Menu, applied to the user reference and the user's
				// Sys_MyShortcut set.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Sys_MyShortcut.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Sys_MyShortcut.Add(this);
						// Copies the user's key into _UserId without raising UserId events or
						// calling its hooks.
						this._UserId = value.UserId;
					}
					else
					{
						this._UserId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Shared empty-name args, as in the other entity classes.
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
