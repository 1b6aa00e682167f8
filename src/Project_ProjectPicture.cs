/*
 * Maps each row of the dbo.Project_ProjectPicture table to one object for LINQ to SQL, with one
 * property per column and no links to other entities. Every setter works in the same order: it
 * compares the new value with the stored field, raises PropertyChanging, writes the field, then
 * raises PropertyChanged with the property's name. This order lets a listener see the old state
 * before the write. Assigning a value equal to the current one raises no events at all.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Model
{
	[Table(Name="dbo.Project_ProjectPicture")]
	public class Project_ProjectPicture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance with an empty property name is shared by every PropertyChanging event
		/// from all instances of this class, so the changing notification never names the property
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ProjectPictureId;

		private string _ProjectPictureCode;

		private string _ProjectPictureName;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<bool> _IsShow;

		private string _AttachUrl;

		private string _Remark;

		public Project_ProjectPicture()
		{
		}

		/// <summary>
		/// ProjectPictureId is the primary key and is mapped NOT NULL; the 50-character size is
		/// mapping metadata only, and the setter does not check it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectPictureId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectPictureId
		{
			get
			{
				return this._ProjectPictureId;
			}
			set
			{
				if ((this._ProjectPictureId != value))
				{
					this.SendPropertyChanging();
					this._ProjectPictureId = value;
					this.SendPropertyChanged("ProjectPictureId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectPictureCode", DbType="NVarChar(50)")]
		public string ProjectPictureCode
		{
			get
			{
				return this._ProjectPictureCode;
			}
			set
			{
				if ((this._ProjectPictureCode != value))
				{
					this.SendPropertyChanging();
					this._ProjectPictureCode = value;
					this.SendPropertyChanged("ProjectPictureCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectPictureName", DbType="NVarChar(100)")]
		public string ProjectPictureName
		{
			get
			{
				return this._ProjectPictureName;
			}
			set
			{
				if ((this._ProjectPictureName != value))
				{
					this.SendPropertyChanging();
					this._ProjectPictureName = value;
					this.SendPropertyChanged("ProjectPictureName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// The != on nullable dates treats two nulls as equal and null versus a date as
				// different, so clearing an already empty CreateDate raises nothing.
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShow", DbType="Bit")]
		public System.Nullable<bool> IsShow
		{
			get
			{
				return this._IsShow;
			}
			set
			{
				if ((this._IsShow != value))
				{
					this.SendPropertyChanging();
					this._IsShow = value;
					this.SendPropertyChanged("IsShow");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(200)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises the event only when a handler is attached; setters call it before writing so
		/// handlers still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new arguments on each call, carrying the name of the property that was just
		/// written.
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
