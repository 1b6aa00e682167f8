/*
 * Maps each row of dbo.Project_User to an object linking a Sys_User to a Base_Project, with extra
 * columns RoleIds, IsPost and IsHeadMan. UserId and ProjectId can be written directly only while
 * their EntityRef is still unloaded and unassigned. After that, the Sys_User and Base_Project
 * setters own those keys: they rewrite the key field and move this row between the related
 * objects' Project_User collections. Every change raises PropertyChanging with empty arguments
 * before the write and PropertyChanged with the property name after it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Model
{
	[Table(Name="dbo.Project_User")]
	public class Project_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ProjectUserId;

		private string _UserId;

		private string _ProjectId;

		/// <summary>
		/// RoleIds is held as one NVarChar(500) string; nothing in this class splits or checks it.
		/// </summary>
		private string _RoleIds;

		private System.Nullable<bool> _IsPost;

		private System.Nullable<bool> _IsHeadMan;

		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Sys_User> _Sys_User;

		public Project_User()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_User = default(EntityRef<Sys_User>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectUserId
		{
			get
			{
				return this._ProjectUserId;
			}
			set
			{
				if ((this._ProjectUserId != value))
				{
					this.SendPropertyChanging();
					this._ProjectUserId = value;
					this.SendPropertyChanged("ProjectUserId");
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
					// Throws when the Sys_User reference is loaded or assigned and a different
					// UserId arrives, so the key cannot drift away from the referenced user.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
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
					// Guarded the same way by the Base_Project reference.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleIds", DbType="NVarChar(500)")]
		public string RoleIds
		{
			get
			{
				return this._RoleIds;
			}
			set
			{
				if ((this._RoleIds != value))
				{
					this.SendPropertyChanging();
					this._RoleIds = value;
					this.SendPropertyChanged("RoleIds");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				if ((this._IsPost != value))
				{
					this.SendPropertyChanging();
					this._IsPost = value;
					this.SendPropertyChanged("IsPost");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeadMan", DbType="Bit")]
		public System.Nullable<bool> IsHeadMan
		{
			get
			{
				return this._IsHeadMan;
			}
			set
			{
				if ((this._IsHeadMan != value))
				{
					this.SendPropertyChanging();
					this._IsHeadMan = value;
					this.SendPropertyChanged("IsHeadMan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Proceeds when the project differs, or when the reference has never been loaded
				// or assigned, so even a first assignment equal to the current value marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before the old project's Project_User.Remove, so
						// any call back into this setter finds nothing left to change.
						this._Base_Project.Entity = null;
						previousValue.Project_User.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_User.Add(this);
						// The key field is written directly because the ProjectId setter would
						// throw now that the reference is assigned; no separate "ProjectId"
						// notification is raised.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Same flow for the user: the old user's Project_User collection loses this row,
				// the new one gains it, and UserId follows the new user's UserId.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Project_User.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Project_User.Add(this);
						this._UserId = value.UserId;
					}
					else
					{
						// Assigning null leaves the row with no user key.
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
