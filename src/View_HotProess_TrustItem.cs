/*
 * Maps each row of dbo.View_HotProess_TrustItem to an object filled by LINQ to SQL through the
 * Storage fields. Each row joins a heat-treatment item to its order number and date, its weld
 * joint, pipeline, specification and material, and its project. Three nullable flags, IsPass,
 * IsHardness and IsTrust, sit beside HardTrustItemID, which holds an ID of the kind used by
 * View_Hard_TrustItem. No IsPrimaryKey is set, so the rows are read-only query results.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Model
{
    /// <summary>
    /// 热处理委托单
    /// </summary>

	[Table(Name="dbo.View_HotProess_TrustItem")]
	public class View_HotProess_TrustItem
	{
		
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _WeldJointId;
		
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsHardness;
		
		private System.Nullable<bool> _IsTrust;
		
		private string _HardTrustItemID;
		
		private string _ProjectId;
		
		private string _HotProessTrustNo;
		
		private System.Nullable<System.DateTime> _ProessDate;
		
		private string _WeldJointCode;
		
		private string _PipelineCode;
		
		private string _Specification;
		
		private string _MaterialCode;
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create row objects before it fills
		/// their fields.
		/// </summary>
		public View_HotProess_TrustItem()
		{
		}
		
		/// <summary>
		/// HotProessTrustItemId is NOT NULL here, unlike in View_HotProessTrustItemSearch, so each
		/// row of this view has an item ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this._HotProessTrustItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					this._HotProessTrustId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50)")]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				if ((this._WeldJointId != value))
				{
					this._WeldJointId = value;
				}
			}
		}
		
		/// <summary>
		/// The Bit flags map to bool? and stay null when the column is NULL. A NULL is not the same
		/// as false, both in memory and in LINQ where-clauses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				if ((this._IsPass != value))
				{
					this._IsPass = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHardness", DbType="Bit")]
		public System.Nullable<bool> IsHardness
		{
			get
			{
				return this._IsHardness;
			}
			set
			{
				if ((this._IsHardness != value))
				{
					this._IsHardness = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTrust", DbType="Bit")]
		public System.Nullable<bool> IsTrust
		{
			get
			{
				return this._IsTrust;
			}
			set
			{
				if ((this._IsTrust != value))
				{
					this._IsTrust = value;
				}
			}
		}
		
		/// <summary>
		/// HardTrustItemID may be null. The class does not check that it matches any row of
		/// View_Hard_TrustItem, so a join on it must handle missing matches.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50)")]
		public string HardTrustItemID
		{
			get
			{
				return this._HardTrustItemID;
			}
			set
			{
				if ((this._HardTrustItemID != value))
				{
					this._HardTrustItemID = value;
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
		
		/// <summary>
		/// HotProessTrustNo and ProessDate are values carried on each item row. Rows with the same
		/// HotProessTrustId can hold the same number and date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustNo", DbType="NVarChar(50)")]
		public string HotProessTrustNo
		{
			get
			{
				return this._HotProessTrustNo;
			}
			set
			{
				if ((this._HotProessTrustNo != value))
				{
					this._HotProessTrustNo = value;
				}
			}
		}
		
		/// <summary>
		/// ProessDate is DateTime?, so a NULL column gives null rather than DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ProessDate
		{
			get
			{
				return this._ProessDate;
			}
			set
			{
				if ((this._ProessDate != value))
				{
					this._ProessDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointCode", DbType="NVarChar(50)")]
		public string WeldJointCode
		{
			get
			{
				return this._WeldJointCode;
			}
			set
			{
				if ((this._WeldJointCode != value))
				{
					this._WeldJointCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineCode", DbType="NVarChar(100)")]
		public string PipelineCode
		{
			get
			{
				return this._PipelineCode;
			}
			set
			{
				if ((this._PipelineCode != value))
				{
					this._PipelineCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specification", DbType="NVarChar(50)")]
		public string Specification
		{
			get
			{
				return this._Specification;
			}
			set
			{
				if ((this._Specification != value))
				{
					this._Specification = value;
				}
			}
		}
		
		/// <summary>
		/// MaterialCode is declared NVarChar(50) here but NVarChar(101) in View_Hard_TrustItem.
		/// This class does not truncate or check lengths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCode", DbType="NVarChar(50)")]
		public string MaterialCode
		{
			get
			{
				return this._MaterialCode;
			}
			set
			{
				if ((this._MaterialCode != value))
				{
					this._MaterialCode = value;
				}
			}
		}
	}
}
