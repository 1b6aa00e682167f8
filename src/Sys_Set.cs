/*
 * Maps one dbo.Sys_Set row: a named value with an auto flag, identified by the pair SetId and
 * ProjectId together. There are no associations, so the constructor only calls OnCreated. Each
 * setter does nothing for an unchanged value; otherwise it calls the Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged, and calls the Changed hook.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Set")]
	public partial class Sys_Set : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SetId;
		
		/// <summary>
		/// Part of the key, but plain text: no reference to a project object exists here, so its
		/// setter has no guard.
		/// </summary>
		private string _ProjectId;
		
		private string _SetName;
		
		/// <summary>
		/// Nullable flag: null, true and false are three distinct values to the setter.
		/// </summary>
		private System.Nullable<bool> _IsAuto;
		
		/// <summary>
		/// The column allows only ten characters; the setter does not check length.
		/// </summary>
		private string _SetValue;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnSetIdChanging(string value);
		partial void OnSetIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnSetNameChanging(string value);
		partial void OnSetNameChanged();
		partial void OnIsAutoChanging(System.Nullable<bool> value);
		partial void OnIsAutoChanged();
		partial void OnSetValueChanging(string value);
		partial void OnSetValueChanged();
		#endregion
		    
		/// <summary>
		/// Nothing else to build, since the class has no related sets or references.
		/// </summary>
		public Sys_Set()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The first half of a two-column key: the same SetId may appear once for each ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SetId
		{
			get
			{
				return this._SetId;
			}
			set
			{
				if ((this._SetId != value))
				{
					this.OnSetIdChanging(value);
					this.SendPropertyChanging();
					this._SetId = value;
					this.SendPropertyChanged("SetId");
					this.OnSetIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The second key column; a row is found by SetId and ProjectId together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetName", DbType="NVarChar(50)")]
		public string SetName
		{
			get
			{
				return this._SetName;
			}
			set
			{
				if ((this._SetName != value))
				{
					this.OnSetNameChanging(value);
					this.SendPropertyChanging();
					this._SetName = value;
					this.SendPropertyChanged("SetName");
					this.OnSetNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAuto", DbType="Bit")]
		public System.Nullable<bool> IsAuto
		{
			get
			{
				return this._IsAuto;
			}
			set
			{
				// Going from null to false counts as a change and raises both events.
				if ((this._IsAuto != value))
				{
					this.OnIsAutoChanging(value);
					this.SendPropertyChanging();
					this._IsAuto = value;
					this.SendPropertyChanged("IsAuto");
					this.OnIsAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetValue", DbType="NVarChar(10)")]
		public string SetValue
		{
			get
			{
				return this._SetValue;
			}
			set
			{
				// Equal strings are skipped, so writing the same value back raises no events.
				if ((this._SetValue != value))
				{
					this.OnSetValueChanging(value);
					this.SendPropertyChanging();
					this._SetValue = value;
					this.SendPropertyChanged("SetValue");
					this.OnSetValueChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Invoked only when a listener is subscribed; with none, the event field is null.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object each time carries the name of the changed property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
