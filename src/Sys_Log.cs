/*
 * Maps one row of the dbo.Sys_Log table to a LINQ to SQL entity, with a plain column property for
 * each field and no associations. Each setter skips equal values. Otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name. UserId
 * and ProjectId are plain columns here with no foreign-key guard, so setting them never throws.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[Table(Name="dbo.Sys_Log")]
	public class Sys_Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static changing argument with an empty name is reused for every raise, so
		/// listeners learn that something is changing but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LogId;
		private string _UserId;
		private string _ProjectId;
		private System.Nullable<System.DateTime> _OperationTime;
		/// <summary>
		/// Mapped to NVarChar(20). Length is declared only in the mapping and is not checked by
		/// this class.
		/// </summary>
		private string _Ip;
		private string _HostName;
		private string _OperationLog;
		private string _SystemId;
		private string _MenuId;
		private string _ButtonName;
		/// <summary>
		/// Mapped to a one-character column.
		/// </summary>
		private string _DataFrom;
		private string _ToKeyId;
		
		/// <summary>
		/// Does no setup; every field starts null because there are no references to prepare.
		/// </summary>
		public Sys_Log()
		{
		}
		
		/// <summary>
		/// Primary key, declared NOT NULL. Nothing in this class assigns it, so it stays null until
		/// set.
		/// </summary>
		[Column(Storage="_LogId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string LogId
		{
			get
			{
				return this._LogId;
			}
			set
			{
				if ((this._LogId != value))
				{
					this.SendPropertyChanging();
					this._LogId = value;
					this.SendPropertyChanged("LogId");
				}
			}
		}
		
		[Column(Storage="_UserId", DbType="NVarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				// Unlike an association-backed key, this setter has no loaded-reference check, so
				// the value can be changed at any time.
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[Column(Storage="_ProjectId", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		[Column(Storage="_OperationTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OperationTime
		{
			get
			{
				return this._OperationTime;
			}
			set
			{
				// Lifted nullable comparison: setting the time from null to a value, or back to
				// null, raises both events. Setting null again raises neither.
				if ((this._OperationTime != value))
				{
					this.SendPropertyChanging();
					this._OperationTime = value;
					this.SendPropertyChanged("OperationTime");
				}
			}
		}
		
		[Column(Storage="_Ip", DbType="NVarChar(20)")]
		public string Ip
		{
			get
			{
				return this._Ip;
			}
			set
			{
				if ((this._Ip != value))
				{
					this.SendPropertyChanging();
					this._Ip = value;
					this.SendPropertyChanged("Ip");
				}
			}
		}
		
		[Column(Storage="_HostName", DbType="NVarChar(100)")]
		public string HostName
		{
			get
			{
				return this._HostName;
			}
			set
			{
				if ((this._HostName != value))
				{
					this.SendPropertyChanging();
					this._HostName = value;
					this.SendPropertyChanged("HostName");
				}
			}
		}
		
		[Column(Storage="_OperationLog", DbType="NVarChar(50)")]
		public string OperationLog
		{
			get
			{
				return this._OperationLog;
			}
			set
			{
				if ((this._OperationLog != value))
				{
					this.SendPropertyChanging();
					this._OperationLog = value;
					this.SendPropertyChanged("OperationLog");
				}
			}
		}
		
		[Column(Storage="_SystemId", DbType="NVarChar(50)")]
		public string SystemId
		{
			get
			{
				return this._SystemId;
			}
			set
			{
				if ((this._SystemId != value))
				{
					this.SendPropertyChanging();
					this._SystemId = value;
					this.SendPropertyChanged("SystemId");
				}
			}
		}
		
		[Column(Storage="_MenuId", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		[Column(Storage="_ButtonName", DbType="NVarChar(20)")]
		public string ButtonName
		{
			get
			{
				return this._ButtonName;
			}
			set
			{
				if ((this._ButtonName != value))
				{
					this.SendPropertyChanging();
					this._ButtonName = value;
					this.SendPropertyChanged("ButtonName");
				}
			}
		}
		
		[Column(Storage="_DataFrom", DbType="NVarChar(1)")]
		public string DataFrom
		{
			get
			{
				return this._DataFrom;
			}
			set
			{
				if ((this._DataFrom != value))
				{
					this.SendPropertyChanging();
					this._DataFrom = value;
					this.SendPropertyChanged("DataFrom");
				}
			}
		}
		
		[Column(Storage="_ToKeyId", DbType="NVarChar(50)")]
		public string ToKeyId
		{
			get
			{
				return this._ToKeyId;
			}
			set
			{
				if ((this._ToKeyId != value))
				{
					this.SendPropertyChanging();
					this._ToKeyId = value;
					this.SendPropertyChanged("ToKeyId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes. With no subscribers the null check makes it a no-op.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new argument carrying the name of the changed property on each raise.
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
