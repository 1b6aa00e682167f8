/*
 * Maps one row of the dbo.Common_ReportServer table to an object for LINQ to SQL. A row is
 * identified by the pair of ReportId and ProjectId. Each setter raises change notifications only
 * when the value really differs, and calls the partial hooks around the write.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_ReportServer")]
	public partial class Common_ReportServer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named argument object is reused for every changing notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ReportId;
		
		private string _TabContent;
		
		private string _ReportName;
		
		private string _InitTabContent;
		
		private string _ProjectId;

		#region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnReportIdChanging(string value);
    partial void OnReportIdChanged();
    partial void OnTabContentChanging(string value);
    partial void OnTabContentChanged();
    partial void OnReportNameChanging(string value);
    partial void OnReportNameChanged();
    partial void OnInitTabContentChanging(string value);
    partial void OnInitTabContentChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    #endregion

		public Common_ReportServer()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Part of a two-column primary key with ProjectId. The fixed NChar(3) type pads shorter
		/// values to three characters in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportId", DbType="NChar(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ReportId
		{
			get
			{
				return this._ReportId;
			}
			set
			{
				if ((this._ReportId != value))
				{
					this.OnReportIdChanging(value);
					this.SendPropertyChanging();
					this._ReportId = value;
					this.SendPropertyChanged("ReportId");
					this.OnReportIdChanged();
				}
			}
		}
		
		/// <summary>
		/// NText column excluded from optimistic concurrency checks, so an update does not compare
		/// its stored content against the original.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TabContent", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TabContent
		{
			get
			{
				return this._TabContent;
			}
			set
			{
				if ((this._TabContent != value))
				{
					this.OnTabContentChanging(value);
					this.SendPropertyChanging();
					this._TabContent = value;
					this.SendPropertyChanged("TabContent");
					this.OnTabContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportName", DbType="NVarChar(100)")]
		public string ReportName
		{
			get
			{
				return this._ReportName;
			}
			set
			{
				if ((this._ReportName != value))
				{
					this.OnReportNameChanging(value);
					this.SendPropertyChanging();
					this._ReportName = value;
					this.SendPropertyChanged("ReportName");
					this.OnReportNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Like TabContent, this value takes no part in the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InitTabContent", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string InitTabContent
		{
			get
			{
				return this._InitTabContent;
			}
			set
			{
				if ((this._InitTabContent != value))
				{
					this.OnInitTabContentChanging(value);
					this.SendPropertyChanging();
					this._InitTabContent = value;
					this.SendPropertyChanged("InitTabContent");
					this.OnInitTabContentChanged();
				}
			}
		}
		
		/// <summary>
		/// The property maps to a column named projectId and forms the second half of the primary
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="projectId", Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each field write so a listening change tracker can record the original
		/// values first.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
