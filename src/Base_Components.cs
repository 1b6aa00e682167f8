/*
 * Maps a record of the dbo.Base_Components table to an object with four string columns, keyed by
 * ComponentsId. Every property setter follows the same sequence: compare, raise PropertyChanging,
 * store the field, then raise PropertyChanged with the property's name. Through these two
 * interfaces, a LINQ to SQL DataContext can notice edits before and after they happen.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Components")]
	public class Base_Components : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every setter, so PropertyChanging
		/// listeners are never told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ComponentsId;
		
		private string _ComponentsCode;
		
		private string _ComponentsName;
		
		private string _Remark;

        public Base_Components()
		{
        }

        /// <summary>
        /// The key column is declared NOT NULL, unlike the other three, which allow null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ComponentsId
		{
			get
			{
				return this._ComponentsId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events and leaves the record untouched.
				if ((this._ComponentsId != value))
				{
					this.SendPropertyChanging();
					this._ComponentsId = value;
					this.SendPropertyChanged("ComponentsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentsCode", DbType="NVarChar(50)")]
		public string ComponentsCode
		{
			get
			{
				return this._ComponentsCode;
			}
			set
			{
				if ((this._ComponentsCode != value))
				{
					this.SendPropertyChanging();
					this._ComponentsCode = value;
					this.SendPropertyChanged("ComponentsCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentsName", DbType="NVarChar(50)")]
		public string ComponentsName
		{
			get
			{
				return this._ComponentsName;
			}
			set
			{
				if ((this._ComponentsName != value))
				{
					this.SendPropertyChanging();
					this._ComponentsName = value;
					this.SendPropertyChanged("ComponentsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Raising is skipped when no handler is subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, Base_Components.emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call allocates fresh arguments carrying the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
