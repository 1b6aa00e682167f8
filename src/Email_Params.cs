/*
 * Maps one row of dbo.Email_Params for LINQ to SQL, with six VarChar(50) string columns keyed by
 * EmailParamsID. Every setter follows the same sequence when the value differs: the partial
 * Changing hook, PropertyChanging, the field store, PropertyChanged with the property name, then
 * the partial Changed hook. A DataContext listening to PropertyChanging can record the row's
 * original values before the first edit, and change tracking depends on that.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Email_Params")]
	public partial class Email_Params : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn only that something is about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmailParamsID;
		
		private string _EmailFwq;
		
		private string _EmailDk;
		
		private string _EmailYx;
		
		private string _EmailUsername;
		
		private string _EmailPass;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial methods have no body here. If no other part of the partial class
		/// implements one, C# drops every call to it.
		/// </summary>
		partial void OnCreated();
		partial void OnEmailParamsIDChanging(string value);
		partial void OnEmailParamsIDChanged();
		partial void OnEmailFwqChanging(string value);
		partial void OnEmailFwqChanged();
		partial void OnEmailDkChanging(string value);
		partial void OnEmailDkChanged();
		partial void OnEmailYxChanging(string value);
		partial void OnEmailYxChanged();
		partial void OnEmailUsernameChanging(string value);
		partial void OnEmailUsernameChanged();
		partial void OnEmailPassChanging(string value);
		partial void OnEmailPassChanged();
		#endregion
		
		public Email_Params()
		{
			// OnCreated is the only initialization hook that other parts of the partial class get.
			OnCreated();
		}
		
		/// <summary>
		/// The primary key is NOT NULL and CanBeNull=false; the other columns omit CanBeNull and
		/// accept null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailParamsID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EmailParamsID
		{
			get
			{
				return this._EmailParamsID;
			}
			set
			{
				// String != compares text, so assigning equal text raises no events and leaves the
				// row unchanged.
				if ((this._EmailParamsID != value))
				{
					this.OnEmailParamsIDChanging(value);
					// PropertyChanging must fire before the field is overwritten, or the old value
					// is gone before a tracker can copy it.
					this.SendPropertyChanging();
					this._EmailParamsID = value;
					this.SendPropertyChanged("EmailParamsID");
					this.OnEmailParamsIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailFwq", DbType="VarChar(50)")]
		public string EmailFwq
		{
			get
			{
				return this._EmailFwq;
			}
			set
			{
				if ((this._EmailFwq != value))
				{
					this.OnEmailFwqChanging(value);
					this.SendPropertyChanging();
					this._EmailFwq = value;
					this.SendPropertyChanged("EmailFwq");
					this.OnEmailFwqChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailDk", DbType="VarChar(50)")]
		public string EmailDk
		{
			get
			{
				return this._EmailDk;
			}
			set
			{
				if ((this._EmailDk != value))
				{
					this.OnEmailDkChanging(value);
					this.SendPropertyChanging();
					this._EmailDk = value;
					this.SendPropertyChanged("EmailDk");
					this.OnEmailDkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailYx", DbType="VarChar(50)")]
		public string EmailYx
		{
			get
			{
				return this._EmailYx;
			}
			set
			{
				if ((this._EmailYx != value))
				{
					this.OnEmailYxChanging(value);
					this.SendPropertyChanging();
					this._EmailYx = value;
					this.SendPropertyChanged("EmailYx");
					this.OnEmailYxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailUsername", DbType="VarChar(50)")]
		public string EmailUsername
		{
			get
			{
				return this._EmailUsername;
			}
			set
			{
				if ((this._EmailUsername != value))
				{
					this.OnEmailUsernameChanging(value);
					this.SendPropertyChanging();
					this._EmailUsername = value;
					this.SendPropertyChanged("EmailUsername");
					this.OnEmailUsernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPass", DbType="VarChar(50)")]
		public string EmailPass
		{
			get
			{
				return this._EmailPass;
			}
			set
			{
				if ((this._EmailPass != value))
				{
					this.OnEmailPassChanging(value);
					this.SendPropertyChanging();
					this._EmailPass = value;
					this.SendPropertyChanged("EmailPass");
					this.OnEmailPassChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Without subscribers nothing is raised. Both senders are virtual, so a subclass can
		/// replace how notification happens.
		/// </summary>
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
				// Unlike the changing event, each changed event gets new arguments carrying the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
