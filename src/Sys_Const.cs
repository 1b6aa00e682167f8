/*
 * Maps dbo.Sys_Const for LINQ to SQL as three NVarChar columns, with ConstId as the primary key.
 * Its setters use the same notify sequence as the other entity classes: the Changing hook,
 * PropertyChanging, the store, PropertyChanged, then the Changed hook. A setter does nothing when
 * the new value equals the current one.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Const")]
	public partial class Sys_Const : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named args object is reused for every PropertyChanging event this class
		/// raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ConstId;
		
		private string _ConstName;
		
		private string _ConstValue;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnConstIdChanging(string value);
		partial void OnConstIdChanged();
		partial void OnConstNameChanging(string value);
		partial void OnConstNameChanged();
		partial void OnConstValueChanging(string value);
		partial void OnConstValueChanged();
		#endregion
		
		public Sys_Const()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key column must not be null, while ConstName and ConstValue may be.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ConstId
		{
			get
			{
				return this._ConstId;
			}
			set
			{
				// Equal strings skip the whole notify sequence, so the row is not marked modified.
				if ((this._ConstId != value))
				{
					this.OnConstIdChanging(value);
					this.SendPropertyChanging();
					this._ConstId = value;
					this.SendPropertyChanged("ConstId");
					this.OnConstIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstName", DbType="NVarChar(50)")]
		public string ConstName
		{
			get
			{
				return this._ConstName;
			}
			set
			{
				if ((this._ConstName != value))
				{
					this.OnConstNameChanging(value);
					this.SendPropertyChanging();
					this._ConstName = value;
					this.SendPropertyChanged("ConstName");
					this.OnConstNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The column allows at most 10 characters, but the setter does not check the length of
		/// what it stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstValue", DbType="NVarChar(10)")]
		public string ConstValue
		{
			get
			{
				return this._ConstValue;
			}
			set
			{
				if ((this._ConstValue != value))
				{
					this.OnConstValueChanging(value);
					this.SendPropertyChanging();
					this._ConstValue = value;
					this.SendPropertyChanged("ConstValue");
					this.OnConstValueChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes, so a tracker still sees the old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Carries the property's name, for example "ConstValue".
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
