/*
 * Maps each row of dbo.View_NDTBacklogList to an object that LINQ to SQL fills through the Storage
 * fields. Each row describes one NDT trust-batch item, given by TrustBatchItemId and
 * TrustBatchCode, together with its weld joint, welder, detection type and the project,
 * installation and unit IDs used to filter it. Every property is a string, so no value is
 * converted or parsed here. TrustBatchItemId is the only column declared NOT NULL, and since none
 * is marked IsPrimaryKey, the results are read-only.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Model
{
	/// <summary>
	/// NDT待检测登记集视图
	/// </summary>
	[Table(Name="dbo.View_NDTBacklogList")]
	public class View_NDTBacklogList
	{
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		private string _TrustBatchItemId;
		
		private string _ISO_IsoNo;
		
		private string _PipingClassName;
		
		private string _WeldJointCode;
		
		private string _JointArea;
		
		private string _WelderCode;
		
		private string _WeldTypeName;
		
		private string _JOT_Dia;
		
		private string _JOT_Sch;
		
		private string _PointDate;
		
		private string _DetectionTypeId;
		
		private string _DetectionTypeName;
		
		private string _PNO;
		
		private string _TrustBatchCode;
		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create each row object before it
		/// assigns the fields.
		/// </summary>
		public View_NDTBacklogList()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				if ((this._InstallationId != value))
				{
					this._InstallationId = value;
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
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so each row has a trust-batch item ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TrustBatchItemId
		{
			get
			{
				return this._TrustBatchItemId;
			}
			set
			{
				if ((this._TrustBatchItemId != value))
				{
					this._TrustBatchItemId = value;
				}
			}
		}
		
		/// <summary>
		/// ISO_IsoNo allows 172 characters, wider than the usual 50, and JOT_Dia and JOT_Sch allow
		/// 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_IsoNo", DbType="NVarChar(172)")]
		public string ISO_IsoNo
		{
			get
			{
				return this._ISO_IsoNo;
			}
			set
			{
				if ((this._ISO_IsoNo != value))
				{
					this._ISO_IsoNo = value;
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
					this._PipingClassName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointArea", DbType="NVarChar(50)")]
		public string JointArea
		{
			get
			{
				return this._JointArea;
			}
			set
			{
				if ((this._JointArea != value))
				{
					this._JointArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeName", DbType="NVarChar(50)")]
		public string WeldTypeName
		{
			get
			{
				return this._WeldTypeName;
			}
			set
			{
				if ((this._WeldTypeName != value))
				{
					this._WeldTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// JOT_Dia and JOT_Sch are mapped as NVarChar text, so queries compare them as strings
		/// rather than as numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="NVarChar(100)")]
		public string JOT_Dia
		{
			get
			{
				return this._JOT_Dia;
			}
			set
			{
				if ((this._JOT_Dia != value))
				{
					this._JOT_Dia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Sch", DbType="NVarChar(100)")]
		public string JOT_Sch
		{
			get
			{
				return this._JOT_Sch;
			}
			set
			{
				if ((this._JOT_Sch != value))
				{
					this._JOT_Sch = value;
				}
			}
		}
		
		/// <summary>
		/// PointDate is mapped as VarChar text rather than DateTime, so LINQ queries compare and
		/// sort it as non-Unicode strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointDate", DbType="VarChar(100)")]
		public string PointDate
		{
			get
			{
				return this._PointDate;
			}
			set
			{
				if ((this._PointDate != value))
				{
					this._PointDate = value;
				}
			}
		}
		
		/// <summary>
		/// DetectionTypeId and DetectionTypeName both come from the view, so filters can use the ID
		/// without another lookup.
		/// </summary>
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
					this._DetectionTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeName", DbType="NVarChar(50)")]
		public string DetectionTypeName
		{
			get
			{
				return this._DetectionTypeName;
			}
			set
			{
				if ((this._DetectionTypeName != value))
				{
					this._DetectionTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// PNO is nullable NVarChar(50) text, and this class adds no handling of its own for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PNO", DbType="NVarChar(50)")]
		public string PNO
		{
			get
			{
				return this._PNO;
			}
			set
			{
				if ((this._PNO != value))
				{
					this._PNO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchCode", DbType="NVarChar(50)")]
		public string TrustBatchCode
		{
			get
			{
				return this._TrustBatchCode;
			}
			set
			{
				if ((this._TrustBatchCode != value))
				{
					this._TrustBatchCode = value;
				}
			}
		}
	}
}
