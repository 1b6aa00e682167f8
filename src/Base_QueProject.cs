/*
 * Maps one row of table dbo.Base_QueProject for LINQ to SQL, with a required key column and an
 * optional name column. Each setter acts only when the value really changes: it raises
 * PropertyChanging before writing the field and PropertyChanged afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace Model
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_QueProject")]
	public class Base_QueProject
		: INotifyPropertyChanging, INotifyPropertyChanged
  {
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _QueProjectId;
		private string _QueProjectName;

    public Base_QueProject()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueProjectId", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string QueProjectId
		{
			get
			{
				return this._QueProjectId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string, or null over
				// null, raises no events.
				if ((this._QueProjectId != value))
				{
					this.SendPropertyChanging();
					this._QueProjectId = value;
					this.SendPropertyChanged("QueProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueProjectName", DbType="NVarChar(100)")]
		public string QueProjectName
		{
			get
			{
				return this._QueProjectName;
			}
			set
			{
				if ((this._QueProjectName != value))
				{
					this.SendPropertyChanging();
					this._QueProjectName = value;
					this.SendPropertyChanged("QueProjectName");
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
				// Unlike the changing event, this one names the property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
