/*
 * Maps dbo.Sys_UserShowColumns, where each row holds a Columns text for one user and links to
 * Sys_User through the UserId foreign key. The Sys_User property keeps both sides of that link in
 * step: it leaves the old user's Sys_UserShowColumns set, joins the new user's set and copies the
 * new user's key. Once the reference has been loaded or assigned, the UserId setter refuses to
 * change the key, so the key and the reference cannot disagree.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_UserShowColumns")]
	public partial class Sys_UserShowColumns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ShowColumnId;
		
		private string _UserId;
		
		private string _Columns;
		
		/// <summary>
		/// An EntityRef holds the referenced user. Its default state is neither loaded nor
		/// assigned, which is the only state in which UserId may still be set directly.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnShowColumnIdChanging(string value);
		partial void OnShowColumnIdChanged();
		partial void OnUserIdChanging(string value);
		partial void OnUserIdChanged();
		partial void OnColumnsChanging(string value);
		partial void OnColumnsChanged();
		#endregion
		
		public Sys_UserShowColumns()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowColumnId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ShowColumnId
		{
			get
			{
				return this._ShowColumnId;
			}
			set
			{
				if ((this._ShowColumnId != value))
				{
					this.OnShowColumnIdChanging(value);
					this.SendPropertyChanging();
					this._ShowColumnId = value;
					this.SendPropertyChanged("ShowColumnId");
					this.OnShowColumnIdChanged();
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
					// The exception keeps the key from drifting away from an already known
					// reference; such a change has to go through Sys_User instead.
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
		
		/// <summary>
		/// UpdateCheck.Never leaves Columns out of the optimistic concurrency comparison when an
		/// update is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Columns", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Columns
		{
			get
			{
				return this._Columns;
			}
			set
			{
				if ((this._Columns != value))
				{
					this.OnColumnsChanging(value);
					this.SendPropertyChanging();
					this._Columns = value;
					this.SendPropertyChanged("Columns");
					this.OnColumnsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserShowColumns_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// The second test also lets a first assignment of null through. On a reference
				// that was never loaded, that marks it assigned and clears UserId even though the
				// entity was already null.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old user's set, and
						// it is pointed at the new user only afterwards.
						this._Sys_User.Entity = null;
						previousValue.Sys_UserShowColumns.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Sys_UserShowColumns.Add(this);
						// The field is written directly, bypassing the UserId setter, which would
						// now throw because the reference has just been assigned. As a result, no
						// UserId change events are raised on this path.
						this._UserId = value.UserId;
					}
					else
					{
						// Detaching with null also empties the foreign key.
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
