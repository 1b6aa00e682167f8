/*
 * Maps one row of the dbo.Base_Consumables table to an object that LINQ to SQL can read, track and
 * save. Each public property is backed by the private field named in its Column mapping. Each
 * setter ignores a value equal to the current one. Otherwise it raises PropertyChanging, stores
 * the value, then raises PropertyChanged with the property name. A change tracker listening to
 * PropertyChanging can therefore capture the row before the first edit.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Consumables")]
	public class Base_Consumables : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name serves every PropertyChanging call
		/// from every instance, since that event here never says which property is changing.
		/// PropertyChanged instead gets a new args object carrying the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ConsumablesId;
		
		private string _ConsumablesCode;
		
		private string _ConsumablesName;
		
		private string _ConsumablesType;
		
		private string _SteelType;
		
		private string _SteelFormat;
		
		private string _Remark;
		
		private string _UserFlux;
		
		public Base_Consumables()
		{
		}
		
		/// <summary>
		/// Primary key, declared non-nullable. LINQ to SQL keys its identity tracking on it, so it
		/// should be set before the entity is tracked and not changed afterwards. Storage lets the
		/// library write the field directly when loading, which raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumablesId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ConsumablesId
		{
			get
			{
				return this._ConsumablesId;
			}
			set
			{
				// String != compares contents, so assigning "A" over "A" raises nothing. Going
				// from null to "A" raises PropertyChanging, then PropertyChanged("ConsumablesId").
				if ((this._ConsumablesId != value))
				{
					// Changing fires before the field is written, so a listener can still read the
					// old value.
					this.SendPropertyChanging();
					this._ConsumablesId = value;
					this.SendPropertyChanged("ConsumablesId");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(50) length exists only in the mapping; this setter accepts strings of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumablesCode", DbType="NVarChar(50)")]
		public string ConsumablesCode
		{
			get
			{
				return this._ConsumablesCode;
			}
			set
			{
				if ((this._ConsumablesCode != value))
				{
					this.SendPropertyChanging();
					this._ConsumablesCode = value;
					this.SendPropertyChanged("ConsumablesCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumablesName", DbType="NVarChar(50)")]
		public string ConsumablesName
		{
			get
			{
				return this._ConsumablesName;
			}
			set
			{
				if ((this._ConsumablesName != value))
				{
					this.SendPropertyChanging();
					this._ConsumablesName = value;
					this.SendPropertyChanged("ConsumablesName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumablesType", DbType="NVarChar(50)")]
		public string ConsumablesType
		{
			get
			{
				return this._ConsumablesType;
			}
			set
			{
				if ((this._ConsumablesType != value))
				{
					this.SendPropertyChanging();
					this._ConsumablesType = value;
					this.SendPropertyChanged("ConsumablesType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SteelType", DbType="NVarChar(50)")]
		public string SteelType
		{
			get
			{
				return this._SteelType;
			}
			set
			{
				if ((this._SteelType != value))
				{
					this.SendPropertyChanging();
					this._SteelType = value;
					this.SendPropertyChanged("SteelType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SteelFormat", DbType="NVarChar(50)")]
		public string SteelFormat
		{
			get
			{
				return this._SteelFormat;
			}
			set
			{
				if ((this._SteelFormat != value))
				{
					this.SendPropertyChanging();
					this._SteelFormat = value;
					this.SendPropertyChanged("SteelFormat");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFlux", DbType="NVarChar(30)")]
		public string UserFlux
		{
			get
			{
				return this._UserFlux;
			}
			set
			{
				if ((this._UserFlux != value))
				{
					this.SendPropertyChanging();
					this._UserFlux = value;
					this.SendPropertyChanged("UserFlux");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event is null and nothing is raised.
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
