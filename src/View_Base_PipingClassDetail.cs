/*
 * Maps each row of the database view dbo.View_Base_PipingClassDetail onto an object for LINQ to
 * SQL queries. Each row carries identifier columns together with the code and name columns read
 * alongside them. LINQ to SQL fills the private fields directly through each column's Storage
 * name, so reading rows never runs the property setters. Only code that assigns a property
 * afterwards goes through the change test and the Changing and Changed partial hooks. No column is
 * marked as a primary key, so LINQ to SQL keeps no identity for these objects and will not insert,
 * update or delete them.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Base_PipingClassDetail")]
	public partial class View_Base_PipingClassDetail
	{
		
		/// <summary>
		/// Backing field for the only NOT NULL column in this class. The Storage setting on
		/// PipingClassDetailId names this field exactly, so renaming it without updating the
		/// attribute stops LINQ to SQL from loading the column.
		/// </summary>
		private string _PipingClassDetailId;
		
		private string _PipingClassId;
		
		private string _WeldTypeId;
		
		private string _DetectionTypeId;
		
		private string _DetectionRateId;
		
		/// <summary>
		/// The four bounds are nullable because their columns allow NULL. A NULL read from the view
		/// stays null rather than becoming zero.
		/// </summary>
		private System.Nullable<decimal> _SizeMin;
		
		private System.Nullable<decimal> _SizeMax;

		private System.Nullable<decimal> _ThicknessMin;
		
		private System.Nullable<decimal> _ThicknessMax;
		
		private string _PipingClassCode;
		
		private string _PipingClassName;
		
		private string _WeldTypeCode;
		
		private string _DetectionTypeCode;
		
		private string _DetectionRateCode;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A call to a partial method with no implementing declaration is removed at compile time, so
    /// these hooks cost nothing unless another part of this partial class implements them.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one, so
    /// an implementation can compare the two. Throwing from it stops the assignment.
    /// </summary>
    partial void OnPipingClassDetailIdChanging(string value);
    partial void OnPipingClassDetailIdChanged();
    partial void OnPipingClassIdChanging(string value);
    partial void OnPipingClassIdChanged();
    partial void OnWeldTypeIdChanging(string value);
    partial void OnWeldTypeIdChanged();
    partial void OnDetectionTypeIdChanging(string value);
    partial void OnDetectionTypeIdChanged();
    partial void OnDetectionRateIdChanging(string value);
    partial void OnDetectionRateIdChanged();
    partial void OnSizeMinChanging(System.Nullable<decimal> value);
    partial void OnSizeMinChanged();
    partial void OnSizeMaxChanging(System.Nullable<decimal> value);
    partial void OnSizeMaxChanged();
    partial void OnThicknessMinChanging(System.Nullable<decimal> value);
    partial void OnThicknessMinChanged();
    partial void OnThicknessMaxChanging(System.Nullable<decimal> value);
    partial void OnThicknessMaxChanged();
    partial void OnPipingClassCodeChanging(string value);
    partial void OnPipingClassCodeChanged();
    partial void OnPipingClassNameChanging(string value);
    partial void OnPipingClassNameChanged();
    partial void OnWeldTypeCodeChanging(string value);
    partial void OnWeldTypeCodeChanged();
    partial void OnDetectionTypeCodeChanging(string value);
    partial void OnDetectionTypeCodeChanged();
    partial void OnDetectionRateCodeChanging(string value);
    partial void OnDetectionRateCodeChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL creates row objects through this parameterless constructor. OnCreated
		/// therefore runs once per row read, before any column value is stored, while every field
		/// is still null.
		/// </summary>
		public View_Base_PipingClassDetail()
		{
			OnCreated();
		}
		
		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat the column as never null. The length of 50 in
		/// DbType is not checked by the setter, which stores a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassDetailId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PipingClassDetailId
		{
			get
			{
				return this._PipingClassDetailId;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal
				// string from another instance skips both hooks. Null over a value, or a value
				// over null, counts as a change.
				if ((this._PipingClassDetailId != value))
				{
					this.OnPipingClassDetailIdChanging(value);
					this._PipingClassDetailId = value;
					this.OnPipingClassDetailIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassId", DbType="NVarChar(50)")]
		public string PipingClassId
		{
			get
			{
				return this._PipingClassId;
			}
			set
			{
				if ((this._PipingClassId != value))
				{
					this.OnPipingClassIdChanging(value);
					this._PipingClassId = value;
					this.OnPipingClassIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					this.OnWeldTypeIdChanging(value);
					this._WeldTypeId = value;
					this.OnWeldTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeId", DbType="NVarChar(50)")]
		public string DetectionTypeId
		{
			get
			{
				return this._DetectionTypeId;
			}
			set
			{
				if ((this._DetectionTypeId != value))
				{
					this.OnDetectionTypeIdChanging(value);
					this._DetectionTypeId = value;
					this.OnDetectionTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50)")]
		public string DetectionRateId
		{
			get
			{
				return this._DetectionRateId;
			}
			set
			{
				if ((this._DetectionRateId != value))
				{
					this.OnDetectionRateIdChanging(value);
					this._DetectionRateId = value;
					this.OnDetectionRateIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places, but the setter stores whatever precision it is
		/// given. For example, 2.345 stays 2.345 in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeMin", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SizeMin
		{
			get
			{
				return this._SizeMin;
			}
			set
			{
				// The lifted comparison treats two nulls as equal and null against any number as
				// different. Decimals compare by value, so assigning 10.00 while 10.0 is held is
				// no change: the hooks do not run, and the old scale is kept.
				if ((this._SizeMin != value))
				{
					this.OnSizeMinChanging(value);
					this._SizeMin = value;
					this.OnSizeMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Each bound is set on its own. Nothing here requires SizeMax to be at least SizeMin, and
		/// either bound may be null while the other has a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeMax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SizeMax
		{
			get
			{
				return this._SizeMax;
			}
			set
			{
				if ((this._SizeMax != value))
				{
					this.OnSizeMaxChanging(value);
					this._SizeMax = value;
					this.OnSizeMaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMin", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThicknessMin
		{
			get
			{
				return this._ThicknessMin;
			}
			set
			{
				if ((this._ThicknessMin != value))
				{
					this.OnThicknessMinChanging(value);
					this._ThicknessMin = value;
					this.OnThicknessMinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThicknessMax
		{
			get
			{
				return this._ThicknessMax;
			}
			set
			{
				if ((this._ThicknessMax != value))
				{
					this.OnThicknessMaxChanging(value);
					this._ThicknessMax = value;
					this.OnThicknessMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// The code and name columns from here on are nullable NVarChar(50) text. Assigning one
		/// does not alter the matching Id property; nothing in this class links the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassCode", DbType="NVarChar(50)")]
		public string PipingClassCode
		{
			get
			{
				return this._PipingClassCode;
			}
			set
			{
				if ((this._PipingClassCode != value))
				{
					this.OnPipingClassCodeChanging(value);
					this._PipingClassCode = value;
					this.OnPipingClassCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassName", DbType="NVarChar(50)")]
		public string PipingClassName
		{
			get
			{
				return this._PipingClassName;
			}
			set
			{
				if ((this._PipingClassName != value))
				{
					this.OnPipingClassNameChanging(value);
					this._PipingClassName = value;
					this.OnPipingClassNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeCode", DbType="NVarChar(50)")]
		public string WeldTypeCode
		{
			get
			{
				return this._WeldTypeCode;
			}
			set
			{
				if ((this._WeldTypeCode != value))
				{
					this.OnWeldTypeCodeChanging(value);
					this._WeldTypeCode = value;
					this.OnWeldTypeCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeCode", DbType="NVarChar(50)")]
		public string DetectionTypeCode
		{
			get
			{
				return this._DetectionTypeCode;
			}
			set
			{
				if ((this._DetectionTypeCode != value))
				{
					this.OnDetectionTypeCodeChanging(value);
					this._DetectionTypeCode = value;
					this.OnDetectionTypeCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateCode", DbType="NVarChar(50)")]
		public string DetectionRateCode
		{
			get
			{
				return this._DetectionRateCode;
			}
			set
			{
				if ((this._DetectionRateCode != value))
				{
					// The hooks fire in a fixed order: Changing with the new value, then the field
					// write, then Changed. An exception from the Changing hook leaves the old
					// value in place and Changed uncalled.
					this.OnDetectionRateCodeChanging(value);
					this._DetectionRateCode = value;
					this.OnDetectionRateCodeChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
