/*
 * Maps rows of the database view dbo.View_Batch_PointBatchItem onto plain objects that LINQ to SQL
 * fills during queries. Each column has a private field and a property, and LINQ to SQL writes to
 * the field named by the property's Column Storage setting. Several columns share names with
 * View_Batch_PointBatch, including PointBatchId, PointBatchCode, WelderId and PipelineCode, but
 * some shared names differ in type or width. With no primary-key column, these objects are used
 * only to read query results.
 */
namespace Model
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The schema-qualified view name must match the database exactly. With no IsPrimaryKey member,
    /// LINQ to SQL cannot submit changes for this class, so property edits never reach the view.
    /// </summary>
    [Table(Name="dbo.View_Batch_PointBatchItem")]
    public class View_Batch_PointBatchItem
    {
        /// <summary>
        /// Backing fields filled through each Column attribute's Storage name. The field names must
        /// stay in step with those Storage strings, or the mapping fails at query time.
        /// </summary>
        private string _PointBatchItemId;
        private string _PointBatchId;
        private string _ProjectId;
        private string _InstallationId;
        private string _UnitId;
        private string _PointBatchCode;
        private string _DetectionTypeId;
        private string _WorkAreaId;
        private string _WeldJointId;
        /// <summary>
        /// PState and PointState are kept as raw strings, and nothing in this class restricts which
        /// values they may hold.
        /// </summary>
        private string _PState;
        private string _PointState;
        private DateTime?  _PointDate;
        private DateTime?  _RepairDate;
        private DateTime?  _CutDate;
        private string _RepairRecordId;
        private bool?  _IsBuildTrust;
        private string _WorkAreaCode;
        private string _WeldJointCode;
        private string _WelderId;
        private string _JointArea;
        /// <summary>
        /// Nullable decimals, so a row with no diameter or size reads as null rather than 0.
        /// </summary>
        private decimal?  _Dia;
        private decimal?  _Size;
        private DateTime?  _WeldingDate;
        private string _PipelineId;
        private string _Mat;
        private string _Specification;
        private string _JointAttribute;
        private string _Flag;
        private string _PipelineCode;
        private string _PipingClassName;
        private bool?  _IsWelderFirst;
        /// <summary>
        /// Nullable bool here, whereas the batch view maps IsCompletedPoint as a non-nullable int.
        /// Code comparing the two must convert between them and handle null.
        /// </summary>
        private bool?  _IsCompletedPoint;
        private string _JLAudit;
        private string _GLGSAudit;
        private string _QTAudit;
        private string _WelderCode;
        /// <summary>
        /// The only non-nullable value-type field in this class, matching its Int NOT NULL column.
        /// A NULL from the view makes materializing the row fail.
        /// </summary>
        private int _IsPointAudit;

        /// <summary>
        /// Declared NOT NULL with CanBeNull=false, so every row read from the view carries an item
        /// id.
        /// </summary>
        [Column(Storage="_PointBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string PointBatchItemId
        {
            get { return _PointBatchItemId; }
            set { if (_PointBatchItemId != value) { _PointBatchItemId = value; } }
        }

        /// <summary>
        /// Unlike PointBatchId in the batch view, this column allows NULL here. Nothing in this
        /// class checks that the value matches an existing batch row.
        /// </summary>
        [Column(Storage="_PointBatchId", DbType="NVarChar(50)")]
        public string PointBatchId
        {
            get { return _PointBatchId; }
            set { if (_PointBatchId != value) { _PointBatchId = value; } }
        }

        [Column(Storage="_ProjectId", DbType="NVarChar(50)")]
        public string ProjectId
        {
            get { return _ProjectId; }
            set { if (_ProjectId != value) { _ProjectId = value; } }
        }

        [Column(Storage="_InstallationId", DbType="NVarChar(50)")]
        public string InstallationId
        {
            get { return _InstallationId; }
            set { if (_InstallationId != value) { _InstallationId = value; } }
        }

        [Column(Storage="_UnitId", DbType="NVarChar(50)")]
        public string UnitId
        {
            get { return _UnitId; }
            set { if (_UnitId != value) { _UnitId = value; } }
        }

        [Column(Storage="_PointBatchCode", DbType="NVarChar(100)")]
        public string PointBatchCode
        {
            get { return _PointBatchCode; }
            set { if (_PointBatchCode != value) { _PointBatchCode = value; } }
        }

        [Column(Storage="_DetectionTypeId", DbType="NVarChar(50)")]
        public string DetectionTypeId
        {
            get { return _DetectionTypeId; }
            set { if (_DetectionTypeId != value) { _DetectionTypeId = value; } }
        }

        [Column(Storage="_WorkAreaId", DbType="NVarChar(50)")]
        public string WorkAreaId
        {
            get { return _WorkAreaId; }
            set { if (_WorkAreaId != value) { _WorkAreaId = value; } }
        }

        [Column(Storage="_WeldJointId", DbType="NVarChar(50)")]
        public string WeldJointId
        {
            get { return _WeldJointId; }
            set { if (_WeldJointId != value) { _WeldJointId = value; } }
        }

        /// <summary>
        /// Char(1) is fixed width, so a non-null value read from the view is always exactly one
        /// character long.
        /// </summary>
        [Column(Storage="_PState", DbType="Char(1)")]
        public string PState
        {
            get { return _PState; }
            set { if (_PState != value) { _PState = value; } }
        }

        /// <summary>
        /// VarChar(4) is non-Unicode and holds at most four characters in the database. The setter
        /// itself does not check either limit.
        /// </summary>
        [Column(Storage="_PointState", DbType="VarChar(4)")]
        public string PointState
        {
            get { return _PointState; }
            set { if (_PointState != value) { _PointState = value; } }
        }

        [Column(Storage="_PointDate", DbType="DateTime")]
        public DateTime? PointDate
        {
            get { return _PointDate; }
            set { if (_PointDate != value) { _PointDate = value; } }
        }

        [Column(Storage="_RepairDate", DbType="DateTime")]
        public DateTime? RepairDate
        {
            get { return _RepairDate; }
            set { if (_RepairDate != value) { _RepairDate = value; } }
        }

        [Column(Storage="_CutDate", DbType="DateTime")]
        public DateTime? CutDate
        {
            get { return _CutDate; }
            set { if (_CutDate != value) { _CutDate = value; } }
        }

        [Column(Storage="_RepairRecordId", DbType="NVarChar(50)")]
        public string RepairRecordId
        {
            get { return _RepairRecordId; }
            set { if (_RepairRecordId != value) { _RepairRecordId = value; } }
        }

        /// <summary>
        /// A Bit mapped to bool?: null, false and true stay distinct, so == true treats null as
        /// false.
        /// </summary>
        [Column(Storage="_IsBuildTrust", DbType="Bit")]
        public bool? IsBuildTrust
        {
            get { return _IsBuildTrust; }
            set { if (_IsBuildTrust != value) { _IsBuildTrust = value; } }
        }

        [Column(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
        public string WorkAreaCode
        {
            get { return _WorkAreaCode; }
            set { if (_WorkAreaCode != value) { _WorkAreaCode = value; } }
        }

        [Column(Storage="_WeldJointCode", DbType="NVarChar(50)")]
        public string WeldJointCode
        {
            get { return _WeldJointCode; }
            set { if (_WeldJointCode != value) { _WeldJointCode = value; } }
        }

        [Column(Storage="_WelderId", DbType="NVarChar(50)")]
        public string WelderId
        {
            get { return _WelderId; }
            set { if (_WelderId != value) { _WelderId = value; } }
        }

        [Column(Storage="_JointArea", DbType="NVarChar(50)")]
        public string JointArea
        {
            get { return _JointArea; }
            set { if (_JointArea != value) { _JointArea = value; } }
        }

        /// <summary>
        /// Decimal(18,4) keeps four digits after the point and up to fourteen before it. So the
        /// largest value the column can hold is 99999999999999.9999.
        /// </summary>
        [Column(Storage="_Dia", DbType="Decimal(18,4)")]
        public decimal? Dia
        {
            get { return _Dia; }
            // Decimal equality ignores scale, so 2.0m != 2.00m is false. Assigning 2.00 over a
            // stored 2.0 therefore keeps the old value and its scale.
            set { if (_Dia != value) { _Dia = value; } }
        }

        [Column(Storage="_Size", DbType="Decimal(18,4)")]
        public decimal? Size
        {
            get { return _Size; }
            set { if (_Size != value) { _Size = value; } }
        }

        [Column(Storage="_WeldingDate", DbType="DateTime")]
        public DateTime? WeldingDate
        {
            get { return _WeldingDate; }
            set { if (_WeldingDate != value) { _WeldingDate = value; } }
        }

        [Column(Storage="_PipelineId", DbType="NVarChar(50)")]
        public string PipelineId
        {
            get { return _PipelineId; }
            set { if (_PipelineId != value) { _PipelineId = value; } }
        }

        [Column(Storage="_Mat", DbType="NVarChar(50)")]
        public string Mat
        {
            get { return _Mat; }
            set { if (_Mat != value) { _Mat = value; } }
        }

        [Column(Storage="_Specification", DbType="NVarChar(50)")]
        public string Specification
        {
            get { return _Specification; }
            set { if (_Specification != value) { _Specification = value; } }
        }

        [Column(Storage="_JointAttribute", DbType="NVarChar(50)")]
        public string JointAttribute
        {
            get { return _JointAttribute; }
            set { if (_JointAttribute != value) { _JointAttribute = value; } }
        }

        /// <summary>
        /// NVarChar(2) allows at most two characters in the database, but the setter does not check
        /// the length.
        /// </summary>
        [Column(Storage="_Flag", DbType="NVarChar(2)")]
        public string Flag
        {
            get { return _Flag; }
            set { if (_Flag != value) { _Flag = value; } }
        }

        [Column(Storage="_PipelineCode", DbType="NVarChar(100)")]
        public string PipelineCode
        {
            get { return _PipelineCode; }
            set { if (_PipelineCode != value) { _PipelineCode = value; } }
        }

        [Column(Storage="_PipingClassName", DbType="NVarChar(50)")]
        public string PipingClassName
        {
            get { return _PipingClassName; }
            set { if (_PipingClassName != value) { _PipingClassName = value; } }
        }

        [Column(Storage="_IsWelderFirst", DbType="Bit")]
        public bool? IsWelderFirst
        {
            get { return _IsWelderFirst; }
            set { if (_IsWelderFirst != value) { _IsWelderFirst = value; } }
        }

        /// <summary>
        /// A nullable Bit, unlike the Int NOT NULL column of the same name in the batch view.
        /// </summary>
        [Column(Storage="_IsCompletedPoint", DbType="Bit")]
        public bool? IsCompletedPoint
        {
            get { return _IsCompletedPoint; }
            set { if (_IsCompletedPoint != value) { _IsCompletedPoint = value; } }
        }

        /// <summary>
        /// JLAudit, GLGSAudit and QTAudit are each declared NVarChar(20) and may be null.
        /// </summary>
        [Column(Storage="_JLAudit", DbType="NVarChar(20)")]
        public string JLAudit
        {
            get { return _JLAudit; }
            set { if (_JLAudit != value) { _JLAudit = value; } }
        }

        [Column(Storage="_GLGSAudit", DbType="NVarChar(20)")]
        public string GLGSAudit
        {
            get { return _GLGSAudit; }
            set { if (_GLGSAudit != value) { _GLGSAudit = value; } }
        }

        [Column(Storage="_QTAudit", DbType="NVarChar(20)")]
        public string QTAudit
        {
            get { return _QTAudit; }
            set { if (_QTAudit != value) { _QTAudit = value; } }
        }

        /// <summary>
        /// Declared NVarChar(101), wider than WelderCode in the batch view at NVarChar(50). A value
        /// taken from here may be longer than that column allows.
        /// </summary>
        [Column(Storage="_WelderCode", DbType="NVarChar(101)")]
        public string WelderCode
        {
            get { return _WelderCode; }
            set { if (_WelderCode != value) { _WelderCode = value; } }
        }

        /// <summary>
        /// Int NOT NULL, so a new instance created in code holds 0 until it is set.
        /// </summary>
        [Column(Storage="_IsPointAudit", DbType="Int NOT NULL")]
        public int IsPointAudit
        {
            get { return _IsPointAudit; }
            // As with every setter here, the value is assigned only when it differs from the
            // current one, and no change notification is raised.
            set { if (_IsPointAudit != value) { _IsPointAudit = value; } }
        }
    }
}
