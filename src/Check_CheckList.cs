/*
 * Maps one row of the dbo.Check_CheckList table to an object for LINQ to SQL. It covers a first
 * check, a re-check and a flag, and has no associations to other entities. Every setter ignores
 * unchanged values. For a real change it calls the partial Changing hook, raises PropertyChanging,
 * writes the field, raises PropertyChanged and calls the partial Changed hook, in that order.
 * Change tracking can therefore capture the old value before it is overwritten.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Check_CheckList")]
	public partial class Check_CheckList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances. The empty property name tells PropertyChanging handlers
		/// only that something on the object will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key backing field; the mapped column is NVarChar(50) and may not be null.
		/// </summary>
		private string _CheckId;
		
		private string _ProjectArea;
		
		private string _CheckArea;
		
		private string _Checker;
		
		private System.Nullable<System.DateTime> _CheckDate;
		
		private string _CheckDef;
		
		private System.Nullable<bool> _IsPass;
		
		private string _CheckUrl;
		
		private string _ReChecker;
		
		private System.Nullable<System.DateTime> _ReCheckDate;
		
		private System.Nullable<bool> _ReCheckResult;
		
		private string _ReCheckUrl;
		
		private string _Flag;

		#region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCheckIdChanging(string value);
    partial void OnCheckIdChanged();
    partial void OnProjectAreaChanging(string value);
    partial void OnProjectAreaChanged();
    partial void OnCheckAreaChanging(string value);
    partial void OnCheckAreaChanged();
    partial void OnCheckerChanging(string value);
    partial void OnCheckerChanged();
    partial void OnCheckDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCheckDateChanged();
    partial void OnCheckDefChanging(string value);
    partial void OnCheckDefChanged();
    partial void OnIsPassChanging(System.Nullable<bool> value);
    partial void OnIsPassChanged();
    partial void OnCheckUrlChanging(string value);
    partial void OnCheckUrlChanged();
    partial void OnReCheckerChanging(string value);
    partial void OnReCheckerChanged();
    partial void OnReCheckDateChanging(System.Nullable<System.DateTime> value);
    partial void OnReCheckDateChanged();
    partial void OnReCheckResultChanging(System.Nullable<bool> value);
    partial void OnReCheckResultChanged();
    partial void OnReCheckUrlChanging(string value);
    partial void OnReCheckUrlChanged();
    partial void OnFlagChanging(string value);
    partial void OnFlagChanged();
    #endregion

		/// <summary>
		/// Nothing but the OnCreated hook runs, so every column starts null until it is set or
		/// loaded.
		/// </summary>
		public Check_CheckList()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CheckId
		{
			get
			{
				return this._CheckId;
			}
			set
			{
				// Value comparison: setting CheckId to an equal string does nothing, while
				// changing it on a loaded row raises both events like any other column.
				if ((this._CheckId != value))
				{
					this.OnCheckIdChanging(value);
					this.SendPropertyChanging();
					this._CheckId = value;
					this.SendPropertyChanged("CheckId");
					this.OnCheckIdChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character column, as is Flag. A longer string passes this setter but cannot be
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectArea", DbType="NChar(1)")]
		public string ProjectArea
		{
			get
			{
				return this._ProjectArea;
			}
			set
			{
				if ((this._ProjectArea != value))
				{
					this.OnProjectAreaChanging(value);
					this.SendPropertyChanging();
					this._ProjectArea = value;
					this.SendPropertyChanged("ProjectArea");
					this.OnProjectAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckArea", DbType="NVarChar(150)")]
		public string CheckArea
		{
			get
			{
				return this._CheckArea;
			}
			set
			{
				if ((this._CheckArea != value))
				{
					this.OnCheckAreaChanging(value);
					this.SendPropertyChanging();
					this._CheckArea = value;
					this.SendPropertyChanged("CheckArea");
					this.OnCheckAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checker", DbType="NVarChar(50)")]
		public string Checker
		{
			get
			{
				return this._Checker;
			}
			set
			{
				if ((this._Checker != value))
				{
					this.OnCheckerChanging(value);
					this.SendPropertyChanging();
					this._Checker = value;
					this.SendPropertyChanged("Checker");
					this.OnCheckerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this.OnCheckDateChanging(value);
					this.SendPropertyChanging();
					this._CheckDate = value;
					this.SendPropertyChanged("CheckDate");
					this.OnCheckDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDef", DbType="NVarChar(500)")]
		public string CheckDef
		{
			get
			{
				return this._CheckDef;
			}
			set
			{
				if ((this._CheckDef != value))
				{
					this.OnCheckDefChanging(value);
					this.SendPropertyChanging();
					this._CheckDef = value;
					this.SendPropertyChanged("CheckDef");
					this.OnCheckDefChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool with three states: null means no result is stored, as distinct from false.
		/// Assigning false over null counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				if ((this._IsPass != value))
				{
					this.OnIsPassChanging(value);
					this.SendPropertyChanging();
					this._IsPass = value;
					this.SendPropertyChanged("IsPass");
					this.OnIsPassChanged();
				}
			}
		}
		
		/// <summary>
		/// Allows up to 500 characters, while ReCheckUrl allows only 150, so a value that fits here
		/// may not fit there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUrl", DbType="NVarChar(500)")]
		public string CheckUrl
		{
			get
			{
				return this._CheckUrl;
			}
			set
			{
				if ((this._CheckUrl != value))
				{
					this.OnCheckUrlChanging(value);
					this.SendPropertyChanging();
					this._CheckUrl = value;
					this.SendPropertyChanged("CheckUrl");
					this.OnCheckUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReChecker", DbType="NVarChar(50)")]
		public string ReChecker
		{
			get
			{
				return this._ReChecker;
			}
			set
			{
				if ((this._ReChecker != value))
				{
					this.OnReCheckerChanging(value);
					this.SendPropertyChanging();
					this._ReChecker = value;
					this.SendPropertyChanged("ReChecker");
					this.OnReCheckerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReCheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReCheckDate
		{
			get
			{
				return this._ReCheckDate;
			}
			set
			{
				if ((this._ReCheckDate != value))
				{
					this.OnReCheckDateChanging(value);
					this.SendPropertyChanging();
					this._ReCheckDate = value;
					this.SendPropertyChanged("ReCheckDate");
					this.OnReCheckDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Tri-state like IsPass; null, true and false each compare unequal to the other two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReCheckResult", DbType="Bit")]
		public System.Nullable<bool> ReCheckResult
		{
			get
			{
				return this._ReCheckResult;
			}
			set
			{
				if ((this._ReCheckResult != value))
				{
					this.OnReCheckResultChanging(value);
					this.SendPropertyChanging();
					this._ReCheckResult = value;
					this.SendPropertyChanged("ReCheckResult");
					this.OnReCheckResultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReCheckUrl", DbType="NVarChar(150)")]
		public string ReCheckUrl
		{
			get
			{
				return this._ReCheckUrl;
			}
			set
			{
				if ((this._ReCheckUrl != value))
				{
					this.OnReCheckUrlChanging(value);
					this.SendPropertyChanging();
					this._ReCheckUrl = value;
					this.SendPropertyChanged("ReCheckUrl");
					this.OnReCheckUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="NChar(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.OnFlagChanging(value);
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
					this.OnFlagChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invoked only from setters, before the field is written; with no subscribers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created per call because each carries the changed
		/// member's name.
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
