/*
 * Maps each row of the view dbo.View_Batch_BatchTrustItem to an object. A row holds keys for the
 * item, its batch and related rows, plus numbers, measurements, dates and text flags read with it.
 * LINQ to SQL writes loaded values straight into the private fields named in each Storage setting.
 * Setters and their Changing and Changed hooks therefore run only on later assignment, and only
 * when the new value differs. With no primary-key column, these objects are read-only to
 * SubmitChanges and not cached by identity. Three columns are NOT NULL: TrustBatchItemId,
 * IsCancelTrust and IsWelderFirst.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_BatchTrustItem")]
	public partial class View_Batch_BatchTrustItem
	{
		
		/// <summary>
		/// A BigInt column read as long?. A NULL in the view stays null here instead of becoming
		/// zero.
		/// </summary>
		private System.Nullable<long> _Number;
		
		private string _TrustBatchItemId;

		private string _TrustBatchId;
		
		private string _PointBatchItemId;
		
		private string _WeldJointId;

		/// <summary>
		/// Nullable DateTime backing a datetime column, unlike TrustDate below, which is held as
		/// text.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		/// <summary>
		/// TrustNum, RepairNum and FilmNum are Int columns read as int?. Zero and null are distinct
		/// values, and the setters accept any int, negatives included.
		/// </summary>
		private System.Nullable<int> _TrustNum;
		
		/// <summary>
		/// Backs an NVarChar(1) column, held as a string rather than a char, so it may be null,
		/// empty or longer in memory.
		/// </summary>
		private string _TrustType;
		
		private System.Nullable<int> _RepairNum;

		private System.Nullable<int> _FilmNum;
		
		private string _TrustBatchCode;
		
		private string _ProjectId;
		
		/// <summary>
		/// Backs a VarChar(10) column, so this date is text. Sorting or filtering on it compares
		/// characters, and it orders like a date only when every value shares one fixed-width
		/// layout.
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
		/// Dia, Size and Thickness come from Float columns as double?. The size and thickness
		/// bounds of View_Base_PipingClassDetail are decimal?, so matching one against the other
		/// needs an explicit conversion.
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
		
		private string _IsCancelTrust;

		/// <summary>
		/// Like IsCancelTrust, this flag is short NOT NULL text rather than bool, so code must
		/// compare it as a string.
		/// </summary>
		private string _IsWelderFirst;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial declarations have no bodies in this part of the class. Calls to them are
    /// dropped unless another part implements them.
    /// </summary>
    partial void OnCreated();
    partial void OnNumberChanging(System.Nullable<long> value);
    partial void OnNumberChanged();
    partial void OnTrustBatchItemIdChanging(string value);
    partial void OnTrustBatchItemIdChanged();
    partial void OnTrustBatchIdChanging(string value);
    partial void OnTrustBatchIdChanged();
    partial void OnPointBatchItemIdChanging(string value);
    partial void OnPointBatchItemIdChanged();
    partial void OnWeldJointIdChanging(string value);
    partial void OnWeldJointIdChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnTrustNumChanging(System.Nullable<int> value);
    partial void OnTrustNumChanged();
    partial void OnTrustTypeChanging(string value);
    partial void OnTrustTypeChanged();
    partial void OnRepairNumChanging(System.Nullable<int> value);
    partial void OnRepairNumChanged();
    partial void OnFilmNumChanging(System.Nullable<int> value);
    partial void OnFilmNumChanged();
    partial void OnTrustBatchCodeChanging(string value);
    partial void OnTrustBatchCodeChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnTrustDateChanging(string value);
    partial void OnTrustDateChanged();
    partial void OnInstallationIdChanging(string value);
    partial void OnInstallationIdChanged();
    partial void OnInstallationCodeChanging(string value);
    partial void OnInstallationCodeChanged();
    partial void OnWorkAreaCodeChanging(string value);
    partial void OnWorkAreaCodeChanged();
    partial void OnPipelineCodeChanging(string value);
    partial void OnPipelineCodeChanged();
    partial void OnPipingClassCodeChanging(string value);
    partial void OnPipingClassCodeChanged();
    partial void OnWeldJointCodeChanging(string value);
    partial void OnWeldJointCodeChanged();
    partial void OnMaterialCodeChanging(string value);
    partial void OnMaterialCodeChanged();
    partial void OnJointAreaChanging(string value);
    partial void OnJointAreaChanged();
    partial void OnWelderCodeChanging(string value);
    partial void OnWelderCodeChanged();
    partial void OnWeldTypeCodeChanging(string value);
    partial void OnWeldTypeCodeChanged();
    partial void OnDiaChanging(System.Nullable<double> value);
    partial void OnDiaChanged();
    partial void OnSizeChanging(System.Nullable<double> value);
    partial void OnSizeChanged();
    partial void OnThicknessChanging(System.Nullable<double> value);
    partial void OnThicknessChanged();
    partial void OnWeldingMethodCodeChanging(string value);
    partial void OnWeldingMethodCodeChanged();
    partial void OnSpecificationChanging(string value);
    partial void OnSpecificationChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnDetectionRateCodeChanging(string value);
    partial void OnDetectionRateCodeChanged();
    partial void OnPointDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPointDateChanged();
    partial void OnAcceptLevelChanging(string value);
    partial void OnAcceptLevelChanged();
    partial void OnSheetChanging(string value);
    partial void OnSheetChanged();
    partial void OnPNOChanging(string value);
    partial void OnPNOChanged();
    partial void OnIsCancelTrustChanging(string value);
    partial void OnIsCancelTrustChanged();
    partial void OnIsWelderFirstChanging(string value);
    partial void OnIsWelderFirstChanged();
    #endregion
		
		/// <summary>
		/// Each row read through LINQ to SQL passes through this constructor. OnCreated runs first,
		/// with all fields still at their defaults.
		/// </summary>
		public View_Batch_BatchTrustItem()
		{
			OnCreated();
		}
		
		/// <summary>
		/// No IsPrimaryKey is set here or on any other column. Number therefore cannot serve as an
		/// identity for LINQ to SQL, even though it is a whole-number column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="BigInt")]
		public System.Nullable<long> Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				// Lifted long comparison: null against null is no change, while null against 0 is
				// a change. Assigning 0 to a fresh object therefore runs both hooks.
				if ((this._Number != value))
				{
					this.OnNumberChanging(value);
					this._Number = value;
					this.OnNumberChanged();
				}
			}
		}
		

		
		/// <summary>
		/// The only key column here declared NOT NULL with CanBeNull=false. TrustBatchId,
		/// PointBatchItemId and WeldJointId below all allow NULL.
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
					this.OnTrustBatchItemIdChanging(value);
					this._TrustBatchItemId = value;
					this.OnTrustBatchItemIdChanged();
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
					this.OnTrustBatchIdChanging(value);
					this._TrustBatchId = value;
					this.OnTrustBatchIdChanged();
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
					this.OnPointBatchItemIdChanging(value);
					this._PointBatchItemId = value;
					this.OnPointBatchItemIdChanged();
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
					this.OnWeldJointIdChanging(value);
					this._WeldJointId = value;
					this.OnWeldJointIdChanged();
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
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this._CreateDate = value;
					this.OnCreateDateChanged();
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
				// For example, with _TrustNum at 3, assigning 3 does nothing, while assigning 4
				// calls OnTrustNumChanging(4), stores 4 and then calls OnTrustNumChanged.
				if ((this._TrustNum != value))
				{
					this.OnTrustNumChanging(value);
					this._TrustNum = value;
					this.OnTrustNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Single-character column. A longer string is stored in memory without complaint, since no
		/// length check exists in the setter.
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
					this.OnTrustTypeChanging(value);
					this._TrustType = value;
					this.OnTrustTypeChanged();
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
					this.OnRepairNumChanging(value);
					this._RepairNum = value;
					this.OnRepairNumChanged();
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
					this.OnFilmNumChanging(value);
					this._FilmNum = value;
					this.OnFilmNumChanged();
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
		/// Holds the same text the view returns. Parsing it into a DateTime is left to callers, and
		/// a null or empty value has no date at all.
		/// </summary>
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
					this.OnTrustDateChanging(value);
					this._TrustDate = value;
					this.OnTrustDateChanged();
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
					this.OnWorkAreaCodeChanging(value);
					this._WorkAreaCode = value;
					this.OnWorkAreaCodeChanged();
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
					this.OnPipelineCodeChanging(value);
					this._PipelineCode = value;
					this.OnPipelineCodeChanged();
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
					this.OnPipingClassCodeChanging(value);
					this._PipingClassCode = value;
					this.OnPipingClassCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// WeldJointCode is declared NVarChar(51), one character wider than the 50 of most code
		/// columns here.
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
					this.OnWeldJointCodeChanging(value);
					this._WeldJointCode = value;
					this.OnWeldJointCodeChanged();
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
					this.OnMaterialCodeChanging(value);
					this._MaterialCode = value;
					this.OnMaterialCodeChanged();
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
					this.OnJointAreaChanging(value);
					this._JointArea = value;
					this.OnJointAreaChanged();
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
					this.OnWelderCodeChanging(value);
					this._WelderCode = value;
					this.OnWelderCodeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", DbType="Float")]
		public System.Nullable<double> Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				// Nullable double comparison follows IEEE rules. NaN != NaN is true, so assigning
				// double.NaN while NaN is held runs both hooks again each time. 0.0 and -0.0
				// compare equal, so that assignment is skipped and the old sign is kept.
				if ((this._Dia != value))
				{
					this.OnDiaChanging(value);
					this._Dia = value;
					this.OnDiaChanged();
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
				// Same comparison as Dia: a NaN size always counts as a change. Any finite value
				// equal to the stored one, including the opposite-signed zero, does not.
				if ((this._Size != value))
				{
					this.OnSizeChanging(value);
					this._Size = value;
					this.OnSizeChanged();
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
					this.OnThicknessChanging(value);
					this._Thickness = value;
					this.OnThicknessChanged();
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
					this.OnSpecificationChanging(value);
					this._Specification = value;
					this.OnSpecificationChanged();
				}
			}
		}
		
		/// <summary>
		/// Remark is NVarChar(500), the widest text column in this view.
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
					this.OnRemarkChanging(value);
					this._Remark = value;
					this.OnRemarkChanged();
				}
			}
		}
		
		/// <summary>
		/// In this view DetectionRateCode is VarChar(11), while in View_Base_PipingClassDetail and
		/// View_Batch_BatchTrust it is NVarChar(50). Values longer than 11 characters are not
		/// rejected by this setter.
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
					this.OnDetectionRateCodeChanging(value);
					this._DetectionRateCode = value;
					this.OnDetectionRateCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime. As with the other date setters, equality ignores Kind, so only a
		/// change in ticks counts.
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
					this.OnPointDateChanging(value);
					this._PointDate = value;
					this.OnPointDateChanged();
				}
			}
		}
		
		/// <summary>
		/// AcceptLevel is NVarChar(10) text; any ordering of levels must be done by callers, since
		/// no numeric meaning is attached here.
		/// </summary>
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
					this.OnAcceptLevelChanging(value);
					this._AcceptLevel = value;
					this.OnAcceptLevelChanged();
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
					this.OnSheetChanging(value);
					this._Sheet = value;
					this.OnSheetChanged();
				}
			}
		}
		
		/// <summary>
		/// The Storage value and the field name must stay identical for LINQ to SQL to load this
		/// column.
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
					this.OnPNOChanging(value);
					this._PNO = value;
					this.OnPNOChanged();
				}
			}
		}
		
		/// <summary>
		/// A VarChar(6) NOT NULL text column, not a bool. CanBeNull=false marks it as never null,
		/// so tests against it should compare strings rather than check for null.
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
					this.OnIsCancelTrustChanging(value);
					this._IsCancelTrust = value;
					this.OnIsCancelTrustChanged();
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
				if ((this._IsWelderFirst != value))
				{
					// Order matters here as in every setter: OnIsWelderFirstChanging sees the old
					// field value, and OnIsWelderFirstChanged runs after the new value is stored.
					this.OnIsWelderFirstChanging(value);
					this._IsWelderFirst = value;
					this.OnIsWelderFirstChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
