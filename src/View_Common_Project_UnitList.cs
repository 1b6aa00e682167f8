/*
 * Maps rows of dbo.View_Common_Project_UnitList for LINQ to SQL, each with a ProjectUnitId, the
 * ProjectId and UnitId it pairs, that unit's name, type, code, range, address and phone text, the
 * InTime and OutTime values and a WelderQueIsUse flag. LINQ to SQL writes query results into the
 * Storage fields directly, bypassing the setters. No column is marked as primary key, so the rows
 * are neither identity-cached nor writable through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_Project_UnitList")]
	public class View_Common_Project_UnitList
	{
		
		private string _ProjectUnitId;
		
		private string _UnitId;
		
		private string _ProjectId;
		
		private string _UnitName;
		
		private string _UnitType;
		
		private string _UnitCode;
		
		private string _ProjectRange;
		
		private string _Address;
		
		/// <summary>
		/// InTime and OutTime are independent nullable DateTime values; nothing here keeps OutTime
		/// later than InTime, and either one may be null.
		/// </summary>
		private System.Nullable<System.DateTime> _InTime;
		
		private System.Nullable<System.DateTime> _OutTime;
		
		private string _Phone;
		
		/// <summary>
		/// Bit mapped to bool?; where a plain bool is needed the caller must pick a default for
		/// null, for example WelderQueIsUse ?? false gives false for a NULL column.
		/// </summary>
		private System.Nullable<bool> _WelderQueIsUse;
		
		public View_Common_Project_UnitList()
		{
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false; every other string column in this view may come
		/// back null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProjectUnitId
		{
			get
			{
				return this._ProjectUnitId;
			}
			// Comparing before assigning only skips writing an equal string; no change tracking
			// runs, and rows from a query reach the field without calling this setter.
			set
			{
				if ((this._ProjectUnitId != value))
				{
					this._ProjectUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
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
					this._ProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitType", DbType="NVarChar(20)")]
		public string UnitType
		{
			get
			{
				return this._UnitType;
			}
			set
			{
				if ((this._UnitType != value))
				{
					this._UnitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCode", DbType="NVarChar(20)")]
		public string UnitCode
		{
			get
			{
				return this._UnitCode;
			}
			set
			{
				if ((this._UnitCode != value))
				{
					this._UnitCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectRange", DbType="NVarChar(500)")]
		public string ProjectRange
		{
			get
			{
				return this._ProjectRange;
			}
			set
			{
				if ((this._ProjectRange != value))
				{
					this._ProjectRange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(50)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InTime
		{
			get
			{
				return this._InTime;
			}
			set
			{
				if ((this._InTime != value))
				{
					this._InTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutTime
		{
			get
			{
				return this._OutTime;
			}
			set
			{
				if ((this._OutTime != value))
				{
					this._OutTime = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(15) is only mapping metadata; the setter keeps longer strings as they are.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(15)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this._Phone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderQueIsUse", DbType="Bit")]
		public System.Nullable<bool> WelderQueIsUse
		{
			get
			{
				return this._WelderQueIsUse;
			}
			set
			{
				if ((this._WelderQueIsUse != value))
				{
					this._WelderQueIsUse = value;
				}
			}
		}
	}
}
