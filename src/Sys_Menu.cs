/*
 * Maps one row of the dbo.Sys_Menu table to an object that LINQ to SQL can track, with one
 * property per column and three child collections joined on MenuId. Each column setter does
 * nothing when the value is unchanged; otherwise it calls the Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged, and calls the Changed hook, in that
 * order. The child collections are EntitySets built in the constructor with attach and detach
 * callbacks. Adding a child to a set points that child's Sys_Menu back at this menu, and removing
 * it clears that reference. Sys_MyShortcut and Sys_RolePower also add and remove themselves here
 * when their own Sys_Menu is set, so either end keeps both sides matched.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Menu")]
	public partial class Sys_Menu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event
		/// on every instance, so a listener learns that something on the object is about to change
		/// but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; child rows in the three sets hold a copy of this value in their own MenuId.
		/// </summary>
		private string _MenuId;
		
		private string _MenuName;
		
		private string _MenuEnName;
		
		private string _Url;
		
		/// <summary>
		/// Nullable short matches the SmallInt column, so a NULL in the database reads back as null
		/// rather than 0.
		/// </summary>
		private System.Nullable<short> _SortIndex;
		
		/// <summary>
		/// Plain string column with no association declared on it, so nothing in this class ties it
		/// to another Sys_Menu row.
		/// </summary>
		private string _SuperMenu;

		/// <summary>
		/// The Char(2) mapping limits the stored value to two characters in the database; the
		/// setter itself does not check length.
		/// </summary>
		private string _MenuModule;

		private System.Nullable<bool> _IsAudiFlow;

		private System.Nullable<bool> _IsUse;

		/// <summary>
		/// Rows whose MenuId equals this MenuId, per the association on the Sys_ButtonToMenu
		/// property.
		/// </summary>
		private EntitySet<Sys_ButtonToMenu> _Sys_ButtonToMenu;

		private EntitySet<Sys_MyShortcut> _Sys_MyShortcut;

		private EntitySet<Sys_RolePower> _Sys_RolePower;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this class may implement; a call to one that has no
		/// body is dropped, so the setters pay nothing for unused hooks.
		/// </summary>
		partial void OnCreated();
		partial void OnMenuIdChanging(string value);
		partial void OnMenuIdChanged();
		partial void OnMenuNameChanging(string value);
		partial void OnMenuNameChanged();
		partial void OnMenuEnNameChanging(string value);
		partial void OnMenuEnNameChanged();
		partial void OnUrlChanging(string value);
		partial void OnUrlChanged();
		partial void OnSortIndexChanging(System.Nullable<short> value);
		partial void OnSortIndexChanged();
		partial void OnSuperMenuChanging(string value);
		partial void OnSuperMenuChanged();
		partial void OnMenuModuleChanging(string value);
		partial void OnMenuModuleChanged();
		partial void OnIsAudiFlowChanging(System.Nullable<bool> value);
		partial void OnIsAudiFlowChanged();
		partial void OnIsUseChanging(System.Nullable<bool> value);
		partial void OnIsUseChanged();
		#endregion
		
		public Sys_Menu()
		{
			// Each set gets this class's attach and detach methods, so any Add, Remove or Assign
			// on it updates the child's back-reference.
			this._Sys_ButtonToMenu = new EntitySet<Sys_ButtonToMenu>(new Action<Sys_ButtonToMenu>(this.attach_Sys_ButtonToMenu), new Action<Sys_ButtonToMenu>(this.detach_Sys_ButtonToMenu));
			this._Sys_MyShortcut = new EntitySet<Sys_MyShortcut>(new Action<Sys_MyShortcut>(this.attach_Sys_MyShortcut), new Action<Sys_MyShortcut>(this.detach_Sys_MyShortcut));
			this._Sys_RolePower = new EntitySet<Sys_RolePower>(new Action<Sys_RolePower>(this.attach_Sys_RolePower), new Action<Sys_RolePower>(this.detach_Sys_RolePower));
			// Runs last, so an OnCreated body can already use the three sets.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				// String != compares text, so assigning an equal string raises no events and calls
				// no hooks.
				if ((this._MenuId != value))
				{
					this.OnMenuIdChanging(value);
					// PropertyChanging is raised before the field changes, so a listener that
					// records original values still sees the old one; the Changing hook also runs
					// while the old value is stored.
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
					this.OnMenuIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuName", DbType="NVarChar(50)")]
		public string MenuName
		{
			get
			{
				return this._MenuName;
			}
			set
			{
				if ((this._MenuName != value))
				{
					this.OnMenuNameChanging(value);
					this.SendPropertyChanging();
					this._MenuName = value;
					this.SendPropertyChanged("MenuName");
					this.OnMenuNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuEnName", DbType="NVarChar(50)")]
		public string MenuEnName
		{
			get
			{
				return this._MenuEnName;
			}
			set
			{
				if ((this._MenuEnName != value))
				{
					this.OnMenuEnNameChanging(value);
					this.SendPropertyChanging();
					this._MenuEnName = value;
					this.SendPropertyChanged("MenuEnName");
					this.OnMenuEnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Url", DbType="NVarChar(100)")]
		public string Url
		{
			get
			{
				return this._Url;
			}
			set
			{
				if ((this._Url != value))
				{
					this.OnUrlChanging(value);
					this.SendPropertyChanging();
					this._Url = value;
					this.SendPropertyChanged("Url");
					this.OnUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="SmallInt")]
		public System.Nullable<short> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				// Nullable comparison: null against 5 counts as a change, while null against null
				// does not, so assigning null twice raises events once.
				if ((this._SortIndex != value))
				{
					this.OnSortIndexChanging(value);
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
					this.OnSortIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuperMenu", DbType="NVarChar(50)")]
		public string SuperMenu
		{
			get
			{
				return this._SuperMenu;
			}
			set
			{
				if ((this._SuperMenu != value))
				{
					this.OnSuperMenuChanging(value);
					this.SendPropertyChanging();
					this._SuperMenu = value;
					this.SendPropertyChanged("SuperMenu");
					this.OnSuperMenuChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuModule", DbType="Char(2)")]
		public string MenuModule
		{
			get
			{
				return this._MenuModule;
			}
			set
			{
				if ((this._MenuModule != value))
				{
					this.OnMenuModuleChanging(value);
					this.SendPropertyChanging();
					this._MenuModule = value;
					this.SendPropertyChanged("MenuModule");
					this.OnMenuModuleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAudiFlow", DbType="Bit")]
		public System.Nullable<bool> IsAudiFlow
		{
			get
			{
				return this._IsAudiFlow;
			}
			set
			{
				if ((this._IsAudiFlow != value))
				{
					this.OnIsAudiFlowChanging(value);
					this.SendPropertyChanging();
					this._IsAudiFlow = value;
					this.SendPropertyChanged("IsAudiFlow");
					this.OnIsAudiFlowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUse", DbType="Bit")]
		public System.Nullable<bool> IsUse
		{
			get
			{
				return this._IsUse;
			}
			set
			{
				if ((this._IsUse != value))
				{
					this.OnIsUseChanging(value);
					this.SendPropertyChanging();
					this._IsUse = value;
					this.SendPropertyChanged("IsUse");
					this.OnIsUseChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name MenuId: a child belongs here when its MenuId equals this
		/// row's MenuId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_ButtonToMenu_Sys_Menu", Storage="_Sys_ButtonToMenu", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_ButtonToMenu> Sys_ButtonToMenu
		{
			get
			{
				return this._Sys_ButtonToMenu;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping the EntitySet object, so
				// the attach and detach callbacks stay wired for each added or removed child.
				this._Sys_ButtonToMenu.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_MyShortcut_Sys_Menu", Storage="_Sys_MyShortcut", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_MyShortcut> Sys_MyShortcut
		{
			get
			{
				return this._Sys_MyShortcut;
			}
			set
			{
				this._Sys_MyShortcut.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_RolePower_Sys_Menu", Storage="_Sys_RolePower", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_RolePower> Sys_RolePower
		{
			get
			{
				return this._Sys_RolePower;
			}
			set
			{
				this._Sys_RolePower.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Test for null because an event with no subscribers is null and invoking it would
			// throw.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the property name, unlike the shared one used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_Sys_ButtonToMenu(Sys_ButtonToMenu entity)
		{
			// Tells listeners this menu is changing before the child's reference moves.
			this.SendPropertyChanging();
			// Setting the child's reference runs the child's own setter; for Sys_MyShortcut and
			// Sys_RolePower that setter also copies this MenuId into the child's foreign-key
			// field.
			entity.Sys_Menu = this;
		}
		
		private void detach_Sys_ButtonToMenu(Sys_ButtonToMenu entity)
		{
			this.SendPropertyChanging();
			// For Sys_MyShortcut and Sys_RolePower, clearing the reference also sets the child's
			// MenuId field to null.
			entity.Sys_Menu = null;
		}
		
		private void attach_Sys_MyShortcut(Sys_MyShortcut entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = this;
		}
		
		private void detach_Sys_MyShortcut(Sys_MyShortcut entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = null;
		}
		
		private void attach_Sys_RolePower(Sys_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = this;
		}
		
		private void detach_Sys_RolePower(Sys_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = null;
		}
	}
}
