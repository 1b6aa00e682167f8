/*
 * Maps a row of dbo.Base_Defect, keyed by an integer, to a change-notifying object. Each setter
 * skips an equal value and otherwise raises PropertyChanging, writes its field, then raises
 * PropertyChanged with the property's name.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Defect")]
	public class Base_Defect : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DefectId;
		
		private string _DefectName;
		
		private string _DefectEngName;
		
		public Base_Defect()
		{
		}
		
		/// <summary>
		/// IsDbGenerated is not set, so the key is whatever the caller assigns. A new instance
		/// holds 0 until then, and int != makes assigning 0 to it a no-op that raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DefectId
		{
			get
			{
				return this._DefectId;
			}
			set
			{
				if ((this._DefectId != value))
				{
					this.SendPropertyChanging();
					this._DefectId = value;
					this.SendPropertyChanged("DefectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectName", DbType="NVarChar(60)")]
		public string DefectName
		{
			get
			{
				return this._DefectName;
			}
			set
			{
				if ((this._DefectName != value))
				{
					this.SendPropertyChanging();
					this._DefectName = value;
					this.SendPropertyChanged("DefectName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectEngName", DbType="NVarChar(60)")]
		public string DefectEngName
		{
			get
			{
				return this._DefectEngName;
			}
			set
			{
				if ((this._DefectEngName != value))
				{
					this.SendPropertyChanging();
					this._DefectEngName = value;
					this.SendPropertyChanged("DefectEngName");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Skipped when nobody subscribes. LINQ to SQL subscribes once it tracks the entity,
			// and the empty name tells it only that some property is about to change.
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
