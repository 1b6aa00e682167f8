/*
 * Maps each row of dbo.View_Hard_TrustItem, the detail lines of a hardness inspection order, onto
 * an object read through LINQ to SQL. The private fields are filled directly through the Storage
 * settings. HardTrustID holds the same kind of ID string as View_Hard_Trust.HardTrustID, so items
 * are matched to their order by comparing values in a query. No attribute enforces that link. With
 * no IsPrimaryKey column, the rows come back as untracked, read-only results.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Model
{
	/// <summary>
	/// 硬度检测委托单明细
	/// </summary>
	[Table(Name="dbo.View_Hard_TrustItem")]
	public class View_Hard_TrustItem
	{
		
		private string _HardTrustItemID;
		
		/// <summary>
		/// This is nullable here although it is NOT NULL on View_Hard_Trust, so an item can come
		/// back with no parent ID and an inner join will drop it.
		/// </summary>
		private string _HardTrustID;
		
		private string _HotProessTrustItemId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// IsPass and IsTrust are three-state: null (the column was NULL) is distinct from false,
		/// so a test like !IsPass.Value throws on null, while IsPass == false quietly skips null
		/// rows.
		/// </summary>
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsTrust;
		
		private string _PipelineCode;
		
		private string _WeldJointCode;
		
		private string _Specification;
		
		private string _Remark;
		
		private string _SingleNumber;
		
		private string _WelderCode;
		
		private string _MaterialCode;
		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create the object before filling its
		/// fields.
		/// </summary>
		public View_Hard_TrustItem()
		{
		}
		
		/// <summary>
		/// The only NOT NULL column in this class, with CanBeNull=false to match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustID", DbType="NVarChar(50)")]
		public string HardTrustID
		{
			get
			{
				return this._HardTrustID;
			}
			set
			{
				if ((this._HardTrustID != value))
				{
					this._HardTrustID = value;
				}
			}
		}
		
		/// <summary>
		/// HotProessTrustItemId holds an ID value of the kind used by
		/// View_HotProess_TrustItem.HotProessTrustItemId, which lets a query relate an item to a
		/// heat-treatment item.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50)")]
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
		/// Remark is the widest text column here, up to 500 characters, and SingleNumber allows
		/// 200.
		/// </summary>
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
					this._Remark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SingleNumber", DbType="NVarChar(200)")]
		public string SingleNumber
		{
			get
			{
				return this._SingleNumber;
			}
			set
			{
				if ((this._SingleNumber != value))
				{
					this._SingleNumber = value;
				}
			}
		}
		
		/// <summary>
		/// WelderCode and MaterialCode are declared NVarChar(101), wider than MaterialCode's
		/// NVarChar(50) in the heat-treatment views.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(101)")]
		public string WelderCode
		{
			get
			{
				return this._WelderCode;
			}
			set
			{
				if ((this._WelderCode != value))
				{
					this._WelderCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCode", DbType="NVarChar(101)")]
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
