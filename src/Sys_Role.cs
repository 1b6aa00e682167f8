/*
 * Maps one dbo.Sys_Role row, keyed by RoleId, with its scalar columns and an EntitySet of the
 * Sys_RolePower rows whose RoleId matches. The column setters skip unchanged values; otherwise
 * they call the Changing hook, raise PropertyChanging, store the value, raise PropertyChanged, and
 * call the Changed hook. The set's attach and detach callbacks point each Sys_RolePower's Sys_Role
 * reference at this role or clear it. That setter in Sys_RolePower copies or clears the row's
 * RoleId, so membership in this set and the child's key stay in step.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Role")]
	public partial class Sys_Role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event, so listeners get no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _RoleId;
		
		private string _RoleName;
		
		private string _RoleType;
		
		/// <summary>
		/// An int here, while Sys_Menu.SortIndex is a short; the two values are not interchangeable
		/// without a cast.
		/// </summary>
		private System.Nullable<int> _SortIndex;
		
		private System.Nullable<bool> _IsAuditFlow;
		
		private string _Remark;
		
		/// <summary>
		/// Holds the Sys_RolePower rows for this role; it is filled from the database or through
		/// Add and Assign.
		/// </summary>
		private EntitySet<Sys_RolePower> _Sys_RolePower;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnRoleIdChanging(string value);
		partial void OnRoleIdChanged();
		partial void OnRoleNameChanging(string value);
		partial void OnRoleNameChanged();
		partial void OnRoleTypeChanging(string value);
		partial void OnRoleTypeChanged();
		partial void OnSortIndexChanging(System.Nullable<int> value);
		partial void OnSortIndexChanged();
		partial void OnIsAuditFlowChanging(System.Nullable<bool> value);
		partial void OnIsAuditFlowChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		#endregion
		
		public Sys_Role()
		{
			// The set is created with this class's callbacks before OnCreated, so a hook body can
			// use it.
			this._Sys_RolePower = new EntitySet<Sys_RolePower>(new Action<Sys_RolePower>(this.attach_Sys_RolePower), new Action<Sys_RolePower>(this.detach_Sys_RolePower));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				// Only a real change runs the hooks and events; an equal string is ignored.
				if ((this._RoleId != value))
				{
					this.OnRoleIdChanging(value);
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
					this.OnRoleIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false records the NOT NULL column in the mapping; the setter itself accepts
		/// any string, null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RoleName
		{
			get
			{
				return this._RoleName;
			}
			set
			{
				if ((this._RoleName != value))
				{
					this.OnRoleNameChanging(value);
					this.SendPropertyChanging();
					this._RoleName = value;
					this.SendPropertyChanged("RoleName");
					this.OnRoleNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The Char(1) column holds at most one character; the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleType", DbType="Char(1)")]
		public string RoleType
		{
			get
			{
				return this._RoleType;
			}
			set
			{
				if ((this._RoleType != value))
				{
					this.OnRoleTypeChanging(value);
					this.SendPropertyChanging();
					this._RoleType = value;
					this.SendPropertyChanged("RoleType");
					this.OnRoleTypeChanged();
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
				// A nullable int comparison, so null and 0 count as different values and switching
				// between them raises events.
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
		
		/// <summary>
		/// Three states: null, true and false; changing null to false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAuditFlow", DbType="Bit")]
		public System.Nullable<bool> IsAuditFlow
		{
			get
			{
				return this._IsAuditFlow;
			}
			set
			{
				if ((this._IsAuditFlow != value))
				{
					this.OnIsAuditFlowChanging(value);
					this.SendPropertyChanging();
					this._IsAuditFlow = value;
					this.SendPropertyChanged("IsAuditFlow");
					this.OnIsAuditFlowChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters in the column; the setter does not trim or check the value.
		/// </summary>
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		/// <summary>
		/// The child joins on RoleId, the same column as this class's primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_RolePower_Sys_RolePower", Storage="_Sys_RolePower", ThisKey="RoleId", OtherKey="RoleId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_RolePower> Sys_RolePower
		{
			get
			{
				return this._Sys_RolePower;
			}
			set
			{
				// Assign swaps the contents and keeps the callbacks, so each removed row loses its
				// Sys_Role and each added row gets this role and its RoleId.
				this._Sys_RolePower.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Event fields are null with no subscribers, hence the check before invoking.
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

		private void attach_Sys_RolePower(Sys_RolePower entity)
		{
			// Listeners hear that this role is changing before the child's reference moves.
			this.SendPropertyChanging();
			// Runs the child's Sys_Role setter, which removes the child from any previous role's
			// set and copies this RoleId into the child.
			entity.Sys_Role = this;
		}
		
		private void detach_Sys_RolePower(Sys_RolePower entity)
		{
			this.SendPropertyChanging();
			// The child's setter then stores null in its _RoleId field.
			entity.Sys_Role = null;
		}
	}
}
