/*
 * Maps each row of the view dbo.View_Batch_BatchTrust onto an object with one field per column,
 * mixing identifiers with code, name, date and flag columns. LINQ to SQL fills the private fields
 * directly through the Storage names when rows are read. Code that later assigns a property passes
 * through a change test. That test calls the matching Changing and Changed partial hooks only when
 * the value differs. Without a primary-key column, rows are not tracked by identity and cannot be
 * written back through SubmitChanges. TrustBatchId and TrustUnit are declared NOT NULL; every
 * other column allows NULL.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_BatchTrust")]
	public partial class View_Batch_BatchTrust
	{
		
		/// <summary>
		/// Backing field of the NOT NULL column TrustBatchId. LINQ to SQL writes here directly when
		/// loading, so checks placed in the setter or its hooks never see loaded values.
		/// </summary>
		private string _TrustBatchId;
		
		private string _TrustBatchCode;
		
		/// <summary>
		/// Its column is NVarChar(52), two characters wider than TrustBatchCode's NVarChar(50). The
		/// setter checks neither width.
		/// </summary>
		private string _NewTrustBatchCode;
		
		/// <summary>
		/// Nullable DateTime because the column is a nullable datetime. The TrustDate of
		/// View_Batch_BatchTrustItem, by contrast, is VarChar(10) text, so the two cannot be
		/// compared without conversion.
		/// </summary>
		private System.Nullable<System.DateTime> _TrustDate;
		
		/// <summary>
		/// The Storage setting on NDEUuit must match this field name character for character, so
		/// both are used as spelled.
		/// </summary>
		private string _NDEUuit;
		
		private string _ProjectId;
		
		private string _ProjectCode;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _PipelineId;
		
		private string _PipelineCode;
		
		private string _DetectionTypeId;
		
		/// <summary>
		/// A Bit column read as bool? has three states: true, false and null. A test such as
		/// IsCheck == true yields false for null, so null rows fall on the false side.
		/// </summary>
		private System.Nullable<bool> _IsCheck;

		/// <summary>
		/// Backs an NVarChar(MAX) column, the only one here without a length limit.
		/// </summary>
		private string _TopointBatch;
		
		private string _SurfaceState;
		
		private string _DetectionTiming;

		private string _QuaCertFile;
		
		private string _AcceptStandard;

		private string _UnitCode;
		
		private string _UnitName;

		private string _InstallationName;
		
		private string _InstallationCode;
		
		private string _DetectionTypeCode;
		
		/// <summary>
		/// Holds a plain identifier string. No association attribute links it to another row, so a
		/// related batch must be fetched with a separate query.
		/// </summary>
		private string _CheckTrustBatchId;
		
		private string _TestStandard;
		
		private string _TechLevel;
		
		private string _DetectionRateCode;
		
		private string _GrooveTypeCode;
		
		private string _TrustUnit;

		private string _WeldingMethodCode;

		private string _PIPClassCode;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// None of these hooks is implemented in this part of the class. Calls to them vanish unless
    /// another part supplies a body, so adding one takes effect without editing this part.
    /// </summary>
    partial void OnCreated();
    partial void OnTrustBatchIdChanging(string value);
    partial void OnTrustBatchIdChanged();
    partial void OnTrustBatchCodeChanging(string value);
    partial void OnTrustBatchCodeChanged();
    partial void OnNewTrustBatchCodeChanging(string value);
    partial void OnNewTrustBatchCodeChanged();
    partial void OnTrustDateChanging(System.Nullable<System.DateTime> value);
    partial void OnTrustDateChanged();
    partial void OnNDEUuitChanging(string value);
    partial void OnNDEUuitChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnProjectCodeChanging(string value);
    partial void OnProjectCodeChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnInstallationIdChanging(string value);
    partial void OnInstallationIdChanged();
    partial void OnPipelineIdChanging(string value);
    partial void OnPipelineIdChanged();
    partial void OnPipelineCodeChanging(string value);
    partial void OnPipelineCodeChanged();
    partial void OnDetectionTypeIdChanging(string value);
    partial void OnDetectionTypeIdChanged();
    partial void OnIsCheckChanging(System.Nullable<bool> value);
    partial void OnIsCheckChanged();
    partial void OnTopointBatchChanging(string value);
    partial void OnTopointBatchChanged();
    partial void OnSurfaceStateChanging(string value);
    partial void OnSurfaceStateChanged();
    partial void OnDetectionTimingChanging(string value);
    partial void OnDetectionTimingChanged();
    partial void OnQuaCertFileChanging(string value);
    partial void OnQuaCertFileChanged();
    partial void OnAcceptStandardChanging(string value);
    partial void OnAcceptStandardChanged();
    partial void OnUnitCodeChanging(string value);
    partial void OnUnitCodeChanged();
    partial void OnUnitNameChanging(string value);
    partial void OnUnitNameChanged();
    partial void OnInstallationNameChanging(string value);
    partial void OnInstallationNameChanged();
    partial void OnInstallationCodeChanging(string value);
    partial void OnInstallationCodeChanged();
    partial void OnDetectionTypeCodeChanging(string value);
    partial void OnDetectionTypeCodeChanged();
    partial void OnCheckTrustBatchIdChanging(string value);
    partial void OnCheckTrustBatchIdChanged();
    partial void OnTestStandardChanging(string value);
    partial void OnTestStandardChanged();
    partial void OnTechLevelChanging(string value);
    partial void OnTechLevelChanged();
    partial void OnDetectionRateCodeChanging(string value);
    partial void OnDetectionRateCodeChanged();
    partial void OnGrooveTypeCodeChanging(string value);
    partial void OnGrooveTypeCodeChanged();
    partial void OnTrustUnitChanging(string value);
    partial void OnTrustUnitChanged();
    partial void OnWeldingMethodCodeChanging(string value);
    partial void OnWeldingMethodCodeChanged();
    partial void OnPIPClassCodeChanging(string value);
    partial void OnPIPClassCodeChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL builds each row object through this constructor. OnCreated runs before any
		/// field is filled, so an implementation sees every column as null or default.
		/// </summary>
		public View_Batch_BatchTrust()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Besides TrustUnit, this is the only column with CanBeNull=false. Materializing a row
		/// where the view returns NULL here does not match that declaration.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TrustBatchId
		{
			get
			{
				return this._TrustBatchId;
			}
			set
			{
				// String != compares by value, so re-assigning the same text skips both hooks.
				// Going from null to an empty string counts as a change, because null and ""
				// differ.
				if ((this._TrustBatchId != value))
				{
					this.OnTrustBatchIdChanging(value);
					this._TrustBatchId = value;
					this.OnTrustBatchIdChanged();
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
					this.OnTrustBatchCodeChanging(value);
					this._TrustBatchCode = value;
					this.OnTrustBatchCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTrustBatchCode", DbType="NVarChar(52)")]
		public string NewTrustBatchCode
		{
			get
			{
				return this._NewTrustBatchCode;
			}
			set
			{
				if ((this._NewTrustBatchCode != value))
				{
					this.OnNewTrustBatchCodeChanging(value);
					this._NewTrustBatchCode = value;
					this.OnNewTrustBatchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The DbType tells LINQ to SQL the column is datetime. The setter passes through any
		/// DateTime, including values outside the range that column type can hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				// Nullable DateTime comparison looks at ticks only and ignores Kind. A value with
				// the same ticks but a different Kind counts as equal, so the stored value and its
				// Kind are kept and no hook runs.
				if ((this._TrustDate != value))
				{
					this.OnTrustDateChanging(value);
					this._TrustDate = value;
					this.OnTrustDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUuit", DbType="NVarChar(50)")]
		public string NDEUuit
		{
			get
			{
				return this._NDEUuit;
			}
			set
			{
				if ((this._NDEUuit != value))
				{
					this.OnNDEUuitChanging(value);
					this._NDEUuit = value;
					this.OnNDEUuitChanged();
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
					this.OnProjectIdChanging(value);
					this._ProjectId = value;
					this.OnProjectIdChanged();
				}
			}
		}
		
		/// <summary>
		/// ProjectCode is NVarChar(20), narrower than the NVarChar(50) of ProjectId. Like every
		/// other width here, the setter does not enforce it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this.OnProjectCodeChanging(value);
					this._ProjectCode = value;
					this.OnProjectCodeChanged();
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
					this.OnUnitIdChanging(value);
					this._UnitId = value;
					this.OnUnitIdChanged();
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
					this.OnInstallationIdChanging(value);
					this._InstallationId = value;
					this.OnInstallationIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50)")]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				if ((this._PipelineId != value))
				{
					this.OnPipelineIdChanging(value);
					this._PipelineId = value;
					this.OnPipelineIdChanged();
				}
			}
		}
		
		/// <summary>
		/// PipelineCode is declared NVarChar(100), twice the width of most other text columns in
		/// this view.
		/// </summary>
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
					this.OnPipelineCodeChanging(value);
					this._PipelineCode = value;
					this.OnPipelineCodeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Bit")]
		public System.Nullable<bool> IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				// Lifted bool comparison treats null and false as different. Moving from null to
				// false therefore runs both hooks, and so does moving from false back to null.
				if ((this._IsCheck != value))
				{
					this.OnIsCheckChanging(value);
					this._IsCheck = value;
					this.OnIsCheckChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency on update or delete. Every other column keeps the default check.
		/// Because no primary key is mapped, this only takes effect if one is added.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopointBatch", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string TopointBatch
		{
			get
			{
				return this._TopointBatch;
			}
			set
			{
				if ((this._TopointBatch != value))
				{
					this.OnTopointBatchChanging(value);
					this._TopointBatch = value;
					this.OnTopointBatchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurfaceState", DbType="NVarChar(50)")]
		public string SurfaceState
		{
			get
			{
				return this._SurfaceState;
			}
			set
			{
				if ((this._SurfaceState != value))
				{
					this.OnSurfaceStateChanging(value);
					this._SurfaceState = value;
					this.OnSurfaceStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTiming", DbType="NVarChar(50)")]
		public string DetectionTiming
		{
			get
			{
				return this._DetectionTiming;
			}
			set
			{
				if ((this._DetectionTiming != value))
				{
					this.OnDetectionTimingChanging(value);
					this._DetectionTiming = value;
					this.OnDetectionTimingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuaCertFile", DbType="NVarChar(50)")]
		public string QuaCertFile
		{
			get
			{
				return this._QuaCertFile;
			}
			set
			{
				if ((this._QuaCertFile != value))
				{
					this.OnQuaCertFileChanging(value);
					this._QuaCertFile = value;
					this.OnQuaCertFileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcceptStandard", DbType="NVarChar(50)")]
		public string AcceptStandard
		{
			get
			{
				return this._AcceptStandard;
			}
			set
			{
				if ((this._AcceptStandard != value))
				{
					this.OnAcceptStandardChanging(value);
					this._AcceptStandard = value;
					this.OnAcceptStandardChanged();
				}
			}
		}
		
		/// <summary>
		/// UnitCode is NVarChar(20), while UnitName and UnitId are 50 wide.
		/// </summary>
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
					this.OnUnitCodeChanging(value);
					this._UnitCode = value;
					this.OnUnitCodeChanged();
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
					this.OnUnitNameChanging(value);
					this._UnitName = value;
					this.OnUnitNameChanged();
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
					this.OnInstallationNameChanging(value);
					this._InstallationName = value;
					this.OnInstallationNameChanged();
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
					this.OnInstallationCodeChanging(value);
					this._InstallationCode = value;
					this.OnInstallationCodeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTrustBatchId", DbType="NVarChar(50)")]
		public string CheckTrustBatchId
		{
			get
			{
				return this._CheckTrustBatchId;
			}
			set
			{
				if ((this._CheckTrustBatchId != value))
				{
					this.OnCheckTrustBatchIdChanging(value);
					this._CheckTrustBatchId = value;
					this.OnCheckTrustBatchIdChanged();
				}
			}
		}
		
		/// <summary>
		/// TestStandard is declared NVarChar(100); TechLevel, below, is NVarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandard", DbType="NVarChar(100)")]
		public string TestStandard
		{
			get
			{
				return this._TestStandard;
			}
			set
			{
				if ((this._TestStandard != value))
				{
					this.OnTestStandardChanging(value);
					this._TestStandard = value;
					this.OnTestStandardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechLevel", DbType="NVarChar(20)")]
		public string TechLevel
		{
			get
			{
				return this._TechLevel;
			}
			set
			{
				if ((this._TechLevel != value))
				{
					this.OnTechLevelChanging(value);
					this._TechLevel = value;
					this.OnTechLevelChanged();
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
					this.OnDetectionRateCodeChanging(value);
					this._DetectionRateCode = value;
					this.OnDetectionRateCodeChanged();
				}
			}
		}

		/// <summary>
		/// GrooveTypeCode, WeldingMethodCode and PIPClassCode are nullable NVarChar(50) text like
		/// the other code columns. Nothing in this class relates them to one another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveTypeCode", DbType="NVarChar(50)")]
		public string GrooveTypeCode
		{
			get
			{
				return this._GrooveTypeCode;
			}
			set
			{
				if ((this._GrooveTypeCode != value))
				{
					this.OnGrooveTypeCodeChanging(value);
					this._GrooveTypeCode = value;
					this.OnGrooveTypeCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// TrustUnit is declared VarChar(32) NOT NULL with CanBeNull=false. It is the only
		/// non-Unicode column type in this class and, with TrustBatchId, the only one declared
		/// never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustUnit", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		public string TrustUnit
		{
			get
			{
				return this._TrustUnit;
			}
			set
			{
				if ((this._TrustUnit != value))
				{
					this.OnTrustUnitChanging(value);
					this._TrustUnit = value;
					this.OnTrustUnitChanged();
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
					this.OnWeldingMethodCodeChanging(value);
					this._WeldingMethodCode = value;
					this.OnWeldingMethodCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIPClassCode", DbType="NVarChar(50)")]
		public string PIPClassCode
		{
			get
			{
				return this._PIPClassCode;
			}
			set
			{
				// Every setter in this class has the same shape: a value comparison, then
				// Changing, the field write and Changed, in that order. Skipping the comparison
				// would make each repeated assignment fire both hooks.
				if ((this._PIPClassCode != value))
				{
					this.OnPIPClassCodeChanging(value);
					this._PIPClassCode = value;
					this.OnPIPClassCodeChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
