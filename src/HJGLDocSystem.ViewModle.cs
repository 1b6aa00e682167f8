/*
 * Maps rows of three SQL Server views to plain classes that LINQ to SQL fills when a query runs.
 * One class holds trust batch items with their weld joint details, one holds NDE records, and one
 * holds NDE result items. Each class names its view in a TableAttribute. Each property carries a
 * ColumnAttribute whose Storage string names the private field the runtime writes when it reads a
 * row. Setters assign only when the incoming value differs, with no notification, validation or
 * length check. No column is marked IsPrimaryKey, so LINQ to SQL can read these objects but cannot
 * insert, update or delete them through a Table.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;



namespace Model
{
	/// <summary>
	/// Row shape of dbo.View_Batch_BatchTrustItemSelect: one trust batch item joined with its batch
	/// code, project and installation keys, and the weld joint's pipeline, material, welder,
	/// dimension and inspection columns. Every query against this type is generated against the
	/// view name given here, so it must match the database object exactly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_BatchTrustItemSelect")]
	public class View_Batch_BatchTrustItemSelect
	{
		
		/// <summary>
		/// Storage target for TrustBatchItemId. When LINQ to SQL materializes a row it writes this
		/// field directly instead of calling the setter. Renaming any field in this file without
		/// also changing the matching Storage string breaks loading of that column.
		/// </summary>
		private string _TrustBatchItemId;
		
		private string _TrustBatchId;
		
		private string _PointBatchItemId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// Nullable, so a NULL CreateDate in the view arrives as null instead of failing
		/// materialization. The same holds for every Nullable&lt;&gt; field in this file.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _TrustNum;
		
		private string _TrustType;
		
		private System.Nullable<int> _RepairNum;
		
		private System.Nullable<int> _FilmNum;
		
		private string _TrustBatchCode;
		
		private string _ProjectId;
		
		/// <summary>
		/// TrustDate is text of at most ten characters, not a DateTime. Any comparison or ordering
		/// done on it is string comparison, not calendar comparison.
		/// </summary>
		private string _TrustDate;
		
		private string _InstallationId;
		
		private string _InstallationCode;
		
		private string _WorkAreaCode;
		
		private string _PipelineCode;
		
		private string _PipingClassCode;
		
		private string _WeldJointCode;
		
		private string _MaterialCode;
		
		private string _JointArea;
		
		private string _WelderCode;
		
		private string _WeldTypeCode;
		
		/// <summary>
		/// Dia, Size and Thickness come from Float columns, which map to double. Exact equality
		/// tests on them can miss values that differ only by binary rounding.
		/// </summary>
		private System.Nullable<double> _Dia;
		
		private System.Nullable<double> _Size;
		
		private System.Nullable<double> _Thickness;
		
		private string _WeldingMethodCode;
		
		private string _Specification;
		
		private string _Remark;
		
		private string _DetectionRateCode;
		
		private System.Nullable<System.DateTime> _PointDate;
		
		private string _AcceptLevel;
		
		private string _Sheet;
		
		private string _PNO;
		
		/// <summary>
		/// IsCancelTrust and IsWelderFirst are short NOT NULL text columns, not bit columns. Code
		/// reading them compares strings rather than testing a bool.
		/// </summary>
		private string _IsCancelTrust;
		
		private string _IsWelderFirst;
		
		/// <summary>
		/// Parameterless constructor that LINQ to SQL uses to create an instance before writing the
		/// column fields.
		/// </summary>
		public View_Batch_BatchTrustItemSelect()
		{
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false declares that the view always supplies a value. The setter
		/// below still accepts null because it performs no check of its own.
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
				// String != is an ordinal value comparison. A value differing only in letter case
				// replaces the field, while assigning the same text again is a no-op.
				if ((this._TrustBatchItemId != value))
				{
					
					this._TrustBatchItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50)")]
		public string TrustBatchId
		{
			get
			{
				return this._TrustBatchId;
			}
			set
			{
				if ((this._TrustBatchId != value))
				{
					
					this._TrustBatchId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchItemId", DbType="NVarChar(50)")]
		public string PointBatchItemId
		{
			get
			{
				return this._PointBatchItemId;
			}
			set
			{
				if ((this._PointBatchItemId != value))
				{
					
					this._PointBatchItemId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// For Nullable<DateTime> the != operator is lifted. Null against a date counts as
				// different and replaces the field. Null against null counts as equal, so nothing
				// is written.
				if ((this._CreateDate != value))
				{
					
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustNum", DbType="Int")]
		public System.Nullable<int> TrustNum
		{
			get
			{
				return this._TrustNum;
			}
			set
			{
				if ((this._TrustNum != value))
				{
					
					this._TrustNum = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(1) limits TrustType to one character on the database side only. This setter
		/// neither truncates nor rejects a longer string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="NVarChar(1)")]
		public string TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				if ((this._TrustType != value))
				{
					
					this._TrustType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="Int")]
		public System.Nullable<int> RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				if ((this._RepairNum != value))
				{
					
					this._RepairNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="Int")]
		public System.Nullable<int> FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					
					this._FilmNum = value;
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
				// Every setter in this file follows this compare-then-assign pattern and nothing
				// else runs on change, so no caller is told that a value moved.
				if ((this._TrustBatchCode != value))
				{
					
					this._TrustBatchCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="VarChar(10)")]
		public string TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				if ((this._TrustDate != value))
				{
					
					this._TrustDate = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationCode", DbType="NVarChar(50)")]
		public string InstallationCode
		{
			get
			{
				return this._InstallationCode;
			}
			set
			{
				if ((this._InstallationCode != value))
				{
					
					this._InstallationCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
		public string WorkAreaCode
		{
			get
			{
				return this._WorkAreaCode;
			}
			set
			{
				if ((this._WorkAreaCode != value))
				{
					
					this._WorkAreaCode = value;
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
					
					this._PipingClassCode = value;
				}
			}
		}
		
		/// <summary>
		/// WeldJointCode is declared NVarChar(51) here but NVarChar(50) in View_Batch_NDEItem. Code
		/// copying the value into the other type should allow for one more character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointCode", DbType="NVarChar(51)")]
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
					
					this._WeldTypeCode = value;
				}
			}
		}
		
		/// <summary>
		/// Double comparison in this setter follows IEEE rules. NaN never equals itself, so
		/// assigning NaN always writes the field, even when it already holds NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", DbType="Float")]
		public System.Nullable<double> Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				if ((this._Dia != value))
				{
					
					this._Dia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="Float")]
		public System.Nullable<double> Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					
					this._Size = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thickness", DbType="Float")]
		public System.Nullable<double> Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				if ((this._Thickness != value))
				{
					
					this._Thickness = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodCode", DbType="NVarChar(50)")]
		public string WeldingMethodCode
		{
			get
			{
				return this._WeldingMethodCode;
			}
			set
			{
				if ((this._WeldingMethodCode != value))
				{
					
					this._WeldingMethodCode = value;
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
		
		/// <summary>
		/// DetectionRateCode is VarChar(11) text, not a number, so it is matched as a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateCode", DbType="VarChar(11)")]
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
					
					this._DetectionRateCode = value;
				}
			}
		}
		
		/// <summary>
		/// A null PointDate comes through when the view has no date for the row. The class attaches
		/// no further meaning to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PointDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcceptLevel", DbType="NVarChar(10)")]
		public string AcceptLevel
		{
			get
			{
				return this._AcceptLevel;
			}
			set
			{
				if ((this._AcceptLevel != value))
				{
					
					this._AcceptLevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sheet", DbType="NVarChar(50)")]
		public string Sheet
		{
			get
			{
				return this._Sheet;
			}
			set
			{
				if ((this._Sheet != value))
				{
					
					this._Sheet = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat this column as always present. A NULL coming
		/// from the view would not match the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancelTrust", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string IsCancelTrust
		{
			get
			{
				return this._IsCancelTrust;
			}
			set
			{
				if ((this._IsCancelTrust != value))
				{
					
					this._IsCancelTrust = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWelderFirst", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsWelderFirst
		{
			get
			{
				return this._IsWelderFirst;
			}
			set
			{
				// Same compare-then-assign as the other setters: IsWelderFirst keeps its value
				// when the incoming string is equal.
				if ((this._IsWelderFirst != value))
				{
					
					this._IsWelderFirst = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape of dbo.View_Batch_NDE: one NDE record with its project, unit, installation, trust
	/// batch and detection type keys, plus the resolved unit, NDE unit and installation names
	/// alongside the ids.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_NDE")]
	public class View_Batch_NDE
	{
		
		/// <summary>
		/// NDEID is VarChar(50) NOT NULL both here and in View_Batch_NDEItem. A query pairing items
		/// with their record compares values of the same SQL type.
		/// </summary>
		private string _NDEID;
		
		private string _TrustBatchId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _NDEUnit;
		
		private string _NDECode;
		
		private System.Nullable<System.DateTime> _NDEDate;
		
		private string _NDEMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _Remark;
		
		private string _UnitName;
		
		private string _NDEUnitName;
		
		private string _InstallationName;

		private string _TrustBatchCode;

        /// <summary>
        /// DetectionTypeId and DetectionTypeCode are nullable text. A record without a detection
        /// type in the view yields null in these fields.
        /// </summary>
        private string _DetectionTypeId;

        private string _DetectionTypeCode;

        /// <summary>
        /// Parameterless constructor required so LINQ to SQL can create the object before filling
        /// its fields.
        /// </summary>
        public View_Batch_NDE()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				if ((this._NDEID != value))
				{
					
					this._NDEID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50)")]
		public string TrustBatchId
		{
			get
			{
				return this._TrustBatchId;
			}
			set
			{
				if ((this._TrustBatchId != value))
				{
					
					this._TrustBatchId = value;
				}
			}
		}
		
		/// <summary>
		/// ProjectId is NOT NULL in this view but nullable in the other two classes of this file. A
		/// filter by project can count on a value only here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		/// UnitId is declared NOT NULL with CanBeNull=false, like NDEID, ProjectId and NDECode in
		/// this class. All other columns here may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUnit", DbType="NVarChar(50)")]
		public string NDEUnit
		{
			get
			{
				return this._NDEUnit;
			}
			set
			{
				if ((this._NDEUnit != value))
				{
					
					this._NDEUnit = value;
				}
			}
		}
		
		/// <summary>
		/// NDECode must be present for every row per this mapping. The setter still does not stop
		/// null from being assigned in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDECode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NDECode
		{
			get
			{
				return this._NDECode;
			}
			set
			{
				if ((this._NDECode != value))
				{
					
					this._NDECode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NDEDate
		{
			get
			{
				return this._NDEDate;
			}
			set
			{
				if ((this._NDEDate != value))
				{
					
					this._NDEDate = value;
				}
			}
		}
		
		/// <summary>
		/// NDEMan is VarChar, not NVarChar. Characters outside the database's code page cannot be
		/// stored in such a column, so they never reach this string as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEMan", DbType="VarChar(50)")]
		public string NDEMan
		{
			get
			{
				return this._NDEMan;
			}
			set
			{
				if ((this._NDEMan != value))
				{
					
					this._NDEMan = value;
				}
			}
		}
		
		/// <summary>
		/// AuditDate is nullable. A record the view reports without an audit date gives null here
		/// rather than DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					
					this._AuditDate = value;
				}
			}
		}
		
		/// <summary>
		/// Remark is VarChar(100) in this class but NVarChar(500) in
		/// View_Batch_BatchTrustItemSelect. Text moved between the two may be too long or hold
		/// characters VarChar cannot keep.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUnitName", DbType="NVarChar(50)")]
		public string NDEUnitName
		{
			get
			{
				return this._NDEUnitName;
			}
			set
			{
				if ((this._NDEUnitName != value))
				{
					
					this._NDEUnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
		public string InstallationName
		{
			get
			{
				return this._InstallationName;
			}
			set
			{
				if ((this._InstallationName != value))
				{
					
					this._InstallationName = value;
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

        /// <summary>
        /// The spaces around = in this attribute change nothing; Storage and DbType are the same
        /// named arguments as elsewhere in the file.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DetectionTypeId", DbType = "NVarChar(50)")]
        public string DetectionTypeId
        {
            get
            {
                return this._DetectionTypeId;
            }
            set
            {
                // Ordinal string inequality, as in the other string setters: DetectionTypeId is
                // replaced only when the text differs.
                if ((this._DetectionTypeId != value))
                {

                    this._DetectionTypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DetectionTypeCode", DbType = "NVarChar(50)")]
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

                    this._DetectionTypeCode = value;
                }
            }
        }
    }
	
	/// <summary>
	/// Row shape of dbo.View_Batch_NDEItem: one NDE result line tied to its NDEID and
	/// TrustBatchItemId. It carries film counts, result text, report number, dates, and the weld
	/// joint, work area and welder columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_NDEItem")]
	public class View_Batch_NDEItem
	{
		
		/// <summary>
		/// NDEItemID and NDEID are the only NOT NULL text keys in this class, apart from
		/// CheckResultStr. Every other id here may be null.
		/// </summary>
		private string _NDEItemID;
		
		private string _NDEID;
		
		private string _TrustBatchItemId;
		
		private string _TrustBatchCode;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _DetectionTypeId;
		
		private System.Nullable<System.DateTime> _RequestDate;
		
		private string _RepairLocation;
		
		/// <summary>
		/// TotalFilm and PassFilm are nullable ints with nothing guarding them. A ratio such as
		/// PassFilm 3 over TotalFilm 4 gives 0.75 only after converting to double. A null or zero
		/// TotalFilm has to be handled before dividing.
		/// </summary>
		private System.Nullable<int> _TotalFilm;
		
		private System.Nullable<int> _PassFilm;
		
		/// <summary>
		/// CheckResult is nullable VarChar(20), while CheckResultStr is VarChar(6) NOT NULL. Only
		/// CheckResultStr is declared to have a value on every row.
		/// </summary>
		private string _CheckResult;
		
		private string _NDEReportNo;
		
		private System.Nullable<System.DateTime> _FilmDate;
		
		private System.Nullable<System.DateTime> _ReportDate;
		
		private System.Nullable<System.DateTime> _SubmitDate;
		
		private string _CheckDefects;
		
		private string _JudgeGrade;
		
		private string _Remark;
		
		private string _CheckResultStr;
		
		private string _PipelineCode;
		
		private string _WeldJointCode;
		
		private string _WeldJointId;
		
		/// <summary>
		/// WeldingDailyId and WorkAreaId are ids, while WorkAreaCode and WelderCode are codes. The
		/// class stores each as the view supplies it and links none of them.
		/// </summary>
		private string _WeldingDailyId;
		
		private string _WorkAreaId;
		
		private string _WorkAreaCode;
		
		private string _WelderCode;
		
		/// <summary>
		/// BackingWelderId holds an id, while WelderCode holds a code. They are different kinds of
		/// value and one cannot be compared with the other.
		/// </summary>
		private string _BackingWelderId;
		
		public View_Batch_NDEItem()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEItemID
		{
			get
			{
				return this._NDEItemID;
			}
			set
			{
				if ((this._NDEItemID != value))
				{
					
					this._NDEItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				if ((this._NDEID != value))
				{
					
					this._NDEID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RequestDate
		{
			get
			{
				return this._RequestDate;
			}
			set
			{
				if ((this._RequestDate != value))
				{
					
					this._RequestDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairLocation", DbType="NVarChar(50)")]
		public string RepairLocation
		{
			get
			{
				return this._RepairLocation;
			}
			set
			{
				if ((this._RepairLocation != value))
				{
					
					this._RepairLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFilm", DbType="Int")]
		public System.Nullable<int> TotalFilm
		{
			get
			{
				return this._TotalFilm;
			}
			set
			{
				// Lifted int comparison: replacing null with 0 counts as a change, and 0 with 0
				// does not.
				if ((this._TotalFilm != value))
				{
					
					this._TotalFilm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassFilm", DbType="Int")]
		public System.Nullable<int> PassFilm
		{
			get
			{
				return this._PassFilm;
			}
			set
			{
				if ((this._PassFilm != value))
				{
					
					this._PassFilm = value;
				}
			}
		}
		
		/// <summary>
		/// CheckResult is VarChar. The view may return any text up to twenty characters, and this
		/// class does not restrict it to a fixed set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResult", DbType="VarChar(20)")]
		public string CheckResult
		{
			get
			{
				return this._CheckResult;
			}
			set
			{
				if ((this._CheckResult != value))
				{
					
					this._CheckResult = value;
				}
			}
		}
		
		/// <summary>
		/// NDEReportNo is free text of up to fifty characters. Nothing here checks its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEReportNo", DbType="NVarChar(50)")]
		public string NDEReportNo
		{
			get
			{
				return this._NDEReportNo;
			}
			set
			{
				if ((this._NDEReportNo != value))
				{
					
					this._NDEReportNo = value;
				}
			}
		}
		
		/// <summary>
		/// FilmDate, ReportDate and SubmitDate are separate nullable dates. This class imposes no
		/// order among them, so any one may be null while the others are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FilmDate
		{
			get
			{
				return this._FilmDate;
			}
			set
			{
				if ((this._FilmDate != value))
				{
					
					this._FilmDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportDate
		{
			get
			{
				return this._ReportDate;
			}
			set
			{
				if ((this._ReportDate != value))
				{
					
					this._ReportDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmitDate
		{
			get
			{
				return this._SubmitDate;
			}
			set
			{
				if ((this._SubmitDate != value))
				{
					
					this._SubmitDate = value;
				}
			}
		}
		
		/// <summary>
		/// CheckDefects is NVarChar(100) and may be null. Code joining or splitting defect text
		/// must handle both null and empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDefects", DbType="NVarChar(100)")]
		public string CheckDefects
		{
			get
			{
				return this._CheckDefects;
			}
			set
			{
				if ((this._CheckDefects != value))
				{
					this._CheckDefects = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JudgeGrade", DbType="NVarChar(10)")]
		public string JudgeGrade
		{
			get
			{
				return this._JudgeGrade;
			}
			set
			{
				if ((this._JudgeGrade != value))
				{
					
					this._JudgeGrade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// CanBeNull=false means each materialized row is expected to carry CheckResultStr. Code
		/// that reads it without a null check relies on this column mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResultStr", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string CheckResultStr
		{
			get
			{
				return this._CheckResultStr;
			}
			set
			{
				if ((this._CheckResultStr != value))
				{
					
					this._CheckResultStr = value;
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
		
		/// <summary>
		/// NVarChar(50) here, one character shorter than WeldJointCode in
		/// View_Batch_BatchTrustItemSelect.
		/// </summary>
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
		/// WeldingDailyId is nullable. A result item with no daily record in the view comes through
		/// as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyId", DbType="NVarChar(50)")]
		public string WeldingDailyId
		{
			get
			{
				return this._WeldingDailyId;
			}
			set
			{
				if ((this._WeldingDailyId != value))
				{
					
					this._WeldingDailyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					
					this._WorkAreaId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
		public string WorkAreaCode
		{
			get
			{
				return this._WorkAreaCode;
			}
			set
			{
				if ((this._WorkAreaCode != value))
				{
					
					this._WorkAreaCode = value;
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
		
		/// <summary>
		/// BackingWelderId is the final mapped column of View_Batch_NDEItem. Like the others it is
		/// filled through its Storage field, not through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackingWelderId", DbType="NVarChar(50)")]
		public string BackingWelderId
		{
			get
			{
				return this._BackingWelderId;
			}
			set
			{
				// Assigns only when the id text differs. An equal value leaves the field unchanged
				// and nothing else happens.
				if ((this._BackingWelderId != value))
				{
					
					this._BackingWelderId = value;
				}
			}
		}
	}
}
