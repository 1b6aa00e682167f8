/*
 * A LINQ to SQL entity that maps rows of the dbo.Base_Pressure table to four string properties,
 * with PressureId as the primary key. Each setter ignores a value equal to the current one.
 * Otherwise it calls the partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name, and then calls the partial Changed hook. The two events
 * let a change tracker or a UI follow edits, and the partial hooks let another part of the class
 * add checks or side effects.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Pressure")]
	public partial class Base_Pressure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is reused for every PropertyChanging event, so
		/// handlers cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PressureId;
		private string _PressureCode;
		private string _PressureName;
		private string _Remark;
		
		/// <summary>
		/// If no other part of the class implements these partial methods, the calls to them do
		/// nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnPressureIdChanging(string value);
		partial void OnPressureIdChanged();
		partial void OnPressureCodeChanging(string value);
		partial void OnPressureCodeChanged();
		partial void OnPressureNameChanging(string value);
		partial void OnPressureNameChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		
		public Base_Pressure()
		{
			OnCreated();
		}
		/// <summary>
		/// This is the primary-key column and is declared NOT NULL. The other three columns allow
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PressureId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PressureId
		{
			get
			{
				return this._PressureId;
			}
			set
			{
				// String inequality compares values, so assigning an equal string, or null over
				// null, raises no events and calls no hooks.
				if ((this._PressureId != value))
				{
					this.OnPressureIdChanging(value);
					// PropertyChanging is raised before the field is written, so listeners can
					// still read the old value.
					this.SendPropertyChanging();
					this._PressureId = value;
					this.SendPropertyChanged("PressureId");
					this.OnPressureIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PressureCode", DbType="NVarChar(50)")]
		public string PressureCode
		{
			get
			{
				return this._PressureCode;
			}
			set
			{
				if ((this._PressureCode != value))
				{
					this.OnPressureCodeChanging(value);
					this.SendPropertyChanging();
					this._PressureCode = value;
					this.SendPropertyChanged("PressureCode");
					this.OnPressureCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PressureName", DbType="NVarChar(50)")]
		public string PressureName
		{
			get
			{
				return this._PressureName;
			}
			set
			{
				if ((this._PressureName != value))
				{
					this.OnPressureNameChanging(value);
					this.SendPropertyChanging();
					this._PressureName = value;
					this.SendPropertyChanged("PressureName");
					this.OnPressureNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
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
				// Unlike the changing event, each call builds new arguments that carry the changed
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
