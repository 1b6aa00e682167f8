/*
 * Maps the dbo.FileControl_CompanyStandards table to an object keyed by CompanyStandardsId, with a
 * foreign-key link from CompileMan to a Sys_User's UserId. The plain columns follow the usual
 * pattern: unchanged values are ignored, and a change runs the Changing hook, PropertyChanging,
 * the store, PropertyChanged and the Changed hook. CompileMan and the Sys_User property share
 * state. Once the EntityRef has loaded or been assigned a user, CompileMan can no longer be set
 * directly. Setting Sys_User keeps the field, the reference and the user's
 * FileControl_CompanyStandards collection in step.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileControl_CompanyStandards")]
	public partial class FileControl_CompanyStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CompanyStandardsId;
		
		private string _CompanyStandardsCode;
		
		private string _CompanyStandardsName;
		
		private string _Abstract;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;
		
		private string _AttachUrl;
		
		/// <summary>
		/// Holds the associated Sys_User, which LINQ to SQL can load when Sys_User is first
		/// accessed. Its HasLoadedOrAssignedValue flag decides whether CompileMan may still be set
		/// directly.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		#region 可扩展性方法定义
    partial void OnCreated();
    partial void OnCompanyStandardsIdChanging(string value);
    partial void OnCompanyStandardsIdChanged();
    partial void OnCompanyStandardsCodeChanging(string value);
    partial void OnCompanyStandardsCodeChanged();
    partial void OnCompanyStandardsNameChanging(string value);
    partial void OnCompanyStandardsNameChanged();
    partial void OnAbstractChanging(string value);
    partial void OnAbstractChanged();
    partial void OnCompileManChanging(string value);
    partial void OnCompileManChanged();
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnRemarksChanging(string value);
    partial void OnRemarksChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    #endregion

    public FileControl_CompanyStandards()
    {
			// Starts empty, with nothing loaded or assigned, so a new object can take CompileMan
			// directly until Sys_User is set or loaded.
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
    }

		/// <summary>
		/// Primary key, NOT NULL, up to 50 Unicode characters (NVarChar, unlike the VarChar columns
		/// of the Email tables).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CompanyStandardsId
		{
			get
			{
				return this._CompanyStandardsId;
			}
			set
			{
				if ((this._CompanyStandardsId != value))
				{
					this.OnCompanyStandardsIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyStandardsId = value;
					this.SendPropertyChanged("CompanyStandardsId");
					this.OnCompanyStandardsIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyStandardsCode", DbType="NVarChar(100)")]
		public string CompanyStandardsCode
		{
			get
			{
				return this._CompanyStandardsCode;
			}
			set
			{
				if ((this._CompanyStandardsCode != value))
				{
					this.OnCompanyStandardsCodeChanging(value);
					this.SendPropertyChanging();
					this._CompanyStandardsCode = value;
					this.SendPropertyChanged("CompanyStandardsCode");
					this.OnCompanyStandardsCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyStandardsName", DbType="NVarChar(100)")]
		public string CompanyStandardsName
		{
			get
			{
				return this._CompanyStandardsName;
			}
			set
			{
				if ((this._CompanyStandardsName != value))
				{
					this.OnCompanyStandardsNameChanging(value);
					this.SendPropertyChanging();
					this._CompanyStandardsName = value;
					this.SendPropertyChanged("CompanyStandardsName");
					this.OnCompanyStandardsNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.OnAbstractChanging(value);
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
					this.OnAbstractChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					// Once a user has been loaded or assigned, changing the key alone would leave
					// it disagreeing with Sys_User, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. Assign Sys_User instead, or set
					// CompileMan before the reference holds a value.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompileManChanging(value);
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
					this.OnCompileManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.OnCompileDateChanging(value);
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
					this.OnCompileDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.OnAttachUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
					this.OnAttachUrlChanged();
				}
			}
		}
		
		/// <summary>
		/// CompileMan on this row matches UserId on the related Sys_User, under the constraint
		/// FK_FileControl_CompanyStandards_Sys_User.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_CompanyStandards_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Proceeds when the user differs or the reference was never loaded or assigned.
				// Even assigning null to an untouched reference therefore runs, marks the
				// reference assigned and clears CompileMan.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal sets Sys_User
						// back to null on this object, the re-entered setter finds null against
						// null on an assigned reference and returns at once.
						this._Sys_User.Entity = null;
						previousValue.FileControl_CompanyStandards.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new user's collection. The next line copies the
						// user's UserId into the field directly, skipping the CompileMan setter,
						// which would throw now that the reference holds a value.
						value.FileControl_CompanyStandards.Add(this);
						this._CompileMan = value.UserId;
					}
					else
					{
						// A null user leaves CompileMan null.
						this._CompileMan = default(string);
					}
					// Only "Sys_User" is announced. No PropertyChanged is raised for CompileMan,
					// and the CompileMan hooks are not called on this path.
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args; nothing is raised without handlers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with the name passed in, when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
