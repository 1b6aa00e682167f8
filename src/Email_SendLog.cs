/*
 * Maps the dbo.Email_SendLog table, keyed by EmailId, to an object with eight string columns and
 * one nullable DateTime. LINQ to SQL fills the Storage fields directly when it loads rows. The
 * setters report changes through PropertyChanging and PropertyChanged so a DataContext can track
 * them. Each setter runs five steps (Changing hook, changing notice, store, changed notice,
 * Changed hook) and skips all of them when the value is unchanged.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Email_SendLog")]
	public partial class Email_SendLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging notice; its empty name does not identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmailId;
		
		private string _EmailTile;
		
		private string _EmailContent;
		
		private string _EmailURL;
		
		private string _EmailName;
		
		private string _EmailStatus;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		private string _CreateName;
		
		private string _ErrorMsg;
		
		#region 可扩展性方法定义
    /// <summary>
    /// Optional hooks; any with no implementing part do nothing. A Changing hook runs before any
    /// notice and sees the incoming value while the field still holds the old one.
    /// </summary>
    partial void OnCreated();
    partial void OnEmailIdChanging(string value);
    partial void OnEmailIdChanged();
    partial void OnEmailTileChanging(string value);
    partial void OnEmailTileChanged();
    partial void OnEmailContentChanging(string value);
    partial void OnEmailContentChanged();
    partial void OnEmailURLChanging(string value);
    partial void OnEmailURLChanged();
    partial void OnEmailNameChanging(string value);
    partial void OnEmailNameChanged();
    partial void OnEmailStatusChanging(string value);
    partial void OnEmailStatusChanged();
    partial void OnCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateTimeChanged();
    partial void OnCreateNameChanging(string value);
    partial void OnCreateNameChanged();
    partial void OnErrorMsgChanging(string value);
    partial void OnErrorMsgChanged();
    #endregion

    /// <summary>
    /// Called both for new objects and for rows LINQ to SQL materializes, before the column fields
    /// are set.
    /// </summary>
    public Email_SendLog()
    {
      OnCreated();
    }

		/// <summary>
		/// Primary key, NOT NULL, up to 50 non-Unicode characters. A tracking DataContext refuses a
		/// change to it on submit.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailTile", DbType="VarChar(255)")]
		public string EmailTile
		{
			get
			{
				return this._EmailTile;
			}
			set
			{
				if ((this._EmailTile != value))
				{
					this.OnEmailTileChanging(value);
					this.SendPropertyChanging();
					this._EmailTile = value;
					this.SendPropertyChanged("EmailTile");
					this.OnEmailTileChanged();
				}
			}
		}
		
		/// <summary>
		/// This Text column has UpdateCheck.Never, so LINQ to SQL leaves it out of the WHERE clause
		/// it uses to detect concurrent edits, since SQL Server cannot compare text values with =.
		/// A concurrent change to only this column goes undetected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string EmailContent
		{
			get
			{
				return this._EmailContent;
			}
			set
			{
				if ((this._EmailContent != value))
				{
					this.OnEmailContentChanging(value);
					this.SendPropertyChanging();
					this._EmailContent = value;
					this.SendPropertyChanged("EmailContent");
					this.OnEmailContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailURL", DbType="VarChar(50)")]
		public string EmailURL
		{
			get
			{
				return this._EmailURL;
			}
			set
			{
				if ((this._EmailURL != value))
				{
					this.OnEmailURLChanging(value);
					this.SendPropertyChanging();
					this._EmailURL = value;
					this.SendPropertyChanged("EmailURL");
					this.OnEmailURLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailName", DbType="VarChar(50)")]
		public string EmailName
		{
			get
			{
				return this._EmailName;
			}
			set
			{
				if ((this._EmailName != value))
				{
					this.OnEmailNameChanging(value);
					this.SendPropertyChanging();
					this._EmailName = value;
					this.SendPropertyChanged("EmailName");
					this.OnEmailNameChanged();
				}
			}
		}
		
		/// <summary>
		/// At most 10 non-Unicode characters; the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailStatus", DbType="VarChar(10)")]
		public string EmailStatus
		{
			get
			{
				return this._EmailStatus;
			}
			set
			{
				if ((this._EmailStatus != value))
				{
					this.OnEmailStatusChanging(value);
					this.SendPropertyChanging();
					this._EmailStatus = value;
					this.SendPropertyChanged("EmailStatus");
					this.OnEmailStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				// This is a lifted comparison on Nullable<DateTime>. Null against null counts as
				// equal and raises nothing; null against a value, or two different values, counts
				// as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateName", DbType="VarChar(50)")]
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
		/// NText stores Unicode, unlike the VarChar and Text columns of this class. Like
		/// EmailContent, it is left out of concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMsg", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string ErrorMsg
		{
			get
			{
				return this._ErrorMsg;
			}
			set
			{
				if ((this._ErrorMsg != value))
				{
					this.OnErrorMsgChanging(value);
					this.SendPropertyChanging();
					this._ErrorMsg = value;
					this.SendPropertyChanged("ErrorMsg");
					this.OnErrorMsgChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the property name string from the setter in a fresh args object.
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
