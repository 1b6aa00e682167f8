/*
 * Maps the dbo.Email_SendTemplate table, keyed by EmailId, to an object of string, nullable int
 * and nullable DateTime properties. LINQ to SQL loads rows by writing the Storage fields directly,
 * bypassing the setters, and saves the changes it learns of through PropertyChanging. Each setter
 * compares the old and new values and returns if they match. Otherwise it runs the Changing hook,
 * the changing notice, the assignment, the changed notice and the Changed hook, in that order. Two
 * columns are NOT NULL: the key and EmailParamsID.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Email_SendTemplate")]
	public partial class Email_SendTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared args with an empty property name, reused so that raising PropertyChanging
		/// allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmailId;
		
		private string _EmailParamsID;
		
		private string _EailTiaoJian;
		
		private System.Nullable<int> _EmailUserYN;
		
		private string _EmailTitle;
		
		private string _EmailContext;
		
		private string _CreateName;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		private string _UpdateName;
		
		private System.Nullable<System.DateTime> _UpdateTime;
		
		private string _EmailDesc;
		
		#region 可扩展性方法定义
    /// <summary>
    /// Hooks that another part of this partial class can implement; with no implementation, they
    /// and their calls vanish. A Changing hook runs before the field changes and receives the new
    /// value.
    /// </summary>
    partial void OnCreated();
    partial void OnEmailIdChanging(string value);
    partial void OnEmailIdChanged();
    partial void OnEmailParamsIDChanging(string value);
    partial void OnEmailParamsIDChanged();
    partial void OnEailTiaoJianChanging(string value);
    partial void OnEailTiaoJianChanged();
    partial void OnEmailUserYNChanging(System.Nullable<int> value);
    partial void OnEmailUserYNChanged();
    partial void OnEmailTitleChanging(string value);
    partial void OnEmailTitleChanged();
    partial void OnEmailContextChanging(string value);
    partial void OnEmailContextChanged();
    partial void OnCreateNameChanging(string value);
    partial void OnCreateNameChanged();
    partial void OnCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateTimeChanged();
    partial void OnUpdateNameChanging(string value);
    partial void OnUpdateNameChanged();
    partial void OnUpdateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnUpdateTimeChanged();
    partial void OnEmailDescChanging(string value);
    partial void OnEmailDescChanged();
    #endregion

    /// <summary>
    /// Used both for new objects and for the rows LINQ to SQL reads.
    /// </summary>
    public Email_SendTemplate()
    {
      OnCreated();
    }

		/// <summary>
		/// Primary key: NOT NULL, up to 50 non-Unicode characters, and the identity a tracking
		/// DataContext uses for this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EmailId
		{
			get
			{
				return this._EmailId;
			}
			set
			{
				if ((this._EmailId != value))
				{
					this.OnEmailIdChanging(value);
					this.SendPropertyChanging();
					this._EmailId = value;
					this.SendPropertyChanged("EmailId");
					this.OnEmailIdChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL but not part of the key. Nothing in this class sets a default, so inserting a
		/// new object with this still null is rejected by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailParamsID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EmailParamsID
		{
			get
			{
				return this._EmailParamsID;
			}
			set
			{
				if ((this._EmailParamsID != value))
				{
					this.OnEmailParamsIDChanging(value);
					this.SendPropertyChanging();
					this._EmailParamsID = value;
					this.SendPropertyChanged("EmailParamsID");
					this.OnEmailParamsIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EailTiaoJian", DbType="VarChar(500)")]
		public string EailTiaoJian
		{
			get
			{
				return this._EailTiaoJian;
			}
			set
			{
				if ((this._EailTiaoJian != value))
				{
					this.OnEailTiaoJianChanging(value);
					this.SendPropertyChanging();
					this._EailTiaoJian = value;
					this.SendPropertyChanged("EailTiaoJian");
					this.OnEailTiaoJianChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so the != below is lifted. For example, 1 against null is a change, null
		/// against null is not, and 0 is distinct from null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailUserYN", DbType="Int")]
		public System.Nullable<int> EmailUserYN
		{
			get
			{
				return this._EmailUserYN;
			}
			set
			{
				if ((this._EmailUserYN != value))
				{
					this.OnEmailUserYNChanging(value);
					this.SendPropertyChanging();
					this._EmailUserYN = value;
					this.SendPropertyChanged("EmailUserYN");
					this.OnEmailUserYNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailTitle", DbType="VarChar(500)")]
		public string EmailTitle
		{
			get
			{
				return this._EmailTitle;
			}
			set
			{
				if ((this._EmailTitle != value))
				{
					this.OnEmailTitleChanging(value);
					this.SendPropertyChanging();
					this._EmailTitle = value;
					this.SendPropertyChanged("EmailTitle");
					this.OnEmailTitleChanged();
				}
			}
		}
		
		/// <summary>
		/// This Text column has UpdateCheck.Never, so LINQ to SQL omits it from the optimistic
		/// concurrency WHERE clause, since SQL Server cannot compare text values with =. Concurrent
		/// edits to only this column go unnoticed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailContext", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string EmailContext
		{
			get
			{
				return this._EmailContext;
			}
			set
			{
				if ((this._EmailContext != value))
				{
					this.OnEmailContextChanging(value);
					this.SendPropertyChanging();
					this._EmailContext = value;
					this.SendPropertyChanged("EmailContext");
					this.OnEmailContextChanged();
				}
			}
		}
		
		/// <summary>
		/// CreateName, UpdateName and EmailDesc allow 500 characters here, wider than the 50 used
		/// for the same names in Email_Pop.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateName", DbType="VarChar(500)")]
		public string CreateName
		{
			get
			{
				return this._CreateName;
			}
			set
			{
				if ((this._CreateName != value))
				{
					this.OnCreateNameChanging(value);
					this.SendPropertyChanging();
					this._CreateName = value;
					this.SendPropertyChanged("CreateName");
					this.OnCreateNameChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime, unlike the text timestamps of Email_Pop. Nothing in this class
		/// fills it, so it stays null on the object unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.OnCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
					this.OnCreateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateName", DbType="VarChar(500)")]
		public string UpdateName
		{
			get
			{
				return this._UpdateName;
			}
			set
			{
				if ((this._UpdateName != value))
				{
					this.OnUpdateNameChanging(value);
					this.SendPropertyChanging();
					this._UpdateName = value;
					this.SendPropertyChanged("UpdateName");
					this.OnUpdateNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				if ((this._UpdateTime != value))
				{
					this.OnUpdateTimeChanging(value);
					this.SendPropertyChanging();
					this._UpdateTime = value;
					this.SendPropertyChanged("UpdateTime");
					this.OnUpdateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailDesc", DbType="VarChar(500)")]
		public string EmailDesc
		{
			get
			{
				return this._EmailDesc;
			}
			set
			{
				if ((this._EmailDesc != value))
				{
					this.OnEmailDescChanging(value);
					this.SendPropertyChanging();
					this._EmailDesc = value;
					this.SendPropertyChanged("EmailDesc");
					this.OnEmailDescChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires only when a handler is attached, such as a tracking DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new args holding the name string the setter passed.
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
