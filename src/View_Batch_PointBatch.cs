/*
 * Maps rows of the database view dbo.View_Batch_PointBatch onto plain objects that LINQ to SQL
 * fills when a query runs. Each column has a private field and a public property. The Column
 * attribute's Storage setting names that field, so on load LINQ to SQL writes the field directly
 * and the setters are not run. No column is marked as a primary key, so these objects serve only
 * for reading query results: changes made to them stay in memory. Most columns are nullable, and
 * the C# types follow that.
 */
namespace Model
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Binds the class to the view by its schema-qualified name, so a rename of the view must be
    /// made here too. No member sets IsPrimaryKey, and LINQ to SQL cannot submit inserts, updates
    /// or deletes for an entity without one, so rows read through this class are used as read-only
    /// results.
    /// </summary>
    [Table(Name="dbo.View_Batch_PointBatch")]
    public class View_Batch_PointBatch
    {
        /// <summary>
        /// These backing fields are what LINQ to SQL reads and writes through each Column
        /// attribute's Storage name. Renaming a field without changing the matching Storage string
        /// breaks the mapping when the first query runs.
        /// </summary>
        private string _PointBatchId;
        private string _PointBatchCode;
        private string _ProjectId;
        private string _ProjectCode;
        private string _ProjectName;
        private string _UnitId;
        private string _UnitName;
        private string _UnitCode;
        private string _UnitTypeId;
        private string _InstallationId;
        private string _InstallationCode;
        private string _InstallationName;
        private string _DetectionTypeId;
        private string _DetectionTypeCode;
        private string _DetectionTypeName;
        private string _DetectionRateId;
        private string _DetectionRateCode;
        /// <summary>
        /// Nullable because its column is plain Int without NOT NULL, so a row with no value reads
        /// back as null rather than 0.
        /// </summary>
        private int?  _DetectionRateValue;
        private string _WelderId;
        private string _WelderCode;
        private string _WelderName;
        private string _MediumId;
        private string _MediumCode;
        private string _MediumName;
        private string _MaterialId;
        private string _MaterialCode;
        private string _WeldTypeId;
        private string _WeldTypeCode;
        private string _WeldTypeName;
        /// <summary>
        /// A null in any of these three fields means the view returned NULL for that row, not a
        /// default date.
        /// </summary>
        private DateTime?  _StartDate;
        private DateTime?  _EndDate;
        private DateTime?  _ClearDate;
        /// <summary>
        /// Three-state flags: null, false and true are distinct, so a test such as IsTrust == true
        /// treats null the same as false.
        /// </summary>
        private bool?  _IsTrust;
        private bool?  _IsCheck;
        private string _PipelineCode;
        /// <summary>
        /// The one value-type field here that is not nullable, matching its Int NOT NULL column. If
        /// the view ever yields NULL here, materializing the row fails instead of giving 0. The
        /// item view maps a column of the same name as bool? instead.
        /// </summary>
        private int _IsCompletedPoint;

        /// <summary>
        /// The only column declared with CanBeNull=false, so every row read from the view carries
        /// an id.
        /// </summary>
        [Column(Storage="_PointBatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string PointBatchId
        {
            get { return _PointBatchId; }
            // Every setter in this class follows this pattern and only compares before it assigns.
            // String != compares by value, so assigning an equal string held in a different
            // instance leaves the field as it is. No change events are raised, and nothing is
            // written back to the database.
            set { if (_PointBatchId != value) { _PointBatchId = value; } }
        }

        /// <summary>
        /// The NVarChar widths describe the database column only: the setter accepts a string of
        /// any length.
        /// </summary>
        [Column(Storage="_PointBatchCode", DbType="NVarChar(100)")]
        public string PointBatchCode
        {
            get { return _PointBatchCode; }
            set { if (_PointBatchCode != value) { _PointBatchCode = value; } }
        }

        [Column(Storage="_ProjectId", DbType="NVarChar(50)")]
        public string ProjectId
        {
            get { return _ProjectId; }
            set { if (_ProjectId != value) { _ProjectId = value; } }
        }

        [Column(Storage="_ProjectCode", DbType="NVarChar(20)")]
        public string ProjectCode
        {
            get { return _ProjectCode; }
            set { if (_ProjectCode != value) { _ProjectCode = value; } }
        }

        [Column(Storage="_ProjectName", DbType="NVarChar(100)")]
        public string ProjectName
        {
            get { return _ProjectName; }
            set { if (_ProjectName != value) { _ProjectName = value; } }
        }

        [Column(Storage="_UnitId", DbType="NVarChar(50)")]
        public string UnitId
        {
            get { return _UnitId; }
            set { if (_UnitId != value) { _UnitId = value; } }
        }

        [Column(Storage="_UnitName", DbType="NVarChar(50)")]
        public string UnitName
        {
            get { return _UnitName; }
            set { if (_UnitName != value) { _UnitName = value; } }
        }

        [Column(Storage="_UnitCode", DbType="NVarChar(20)")]
        public string UnitCode
        {
            get { return _UnitCode; }
            set { if (_UnitCode != value) { _UnitCode = value; } }
        }

        [Column(Storage="_UnitTypeId", DbType="NVarChar(50)")]
        public string UnitTypeId
        {
            get { return _UnitTypeId; }
            set { if (_UnitTypeId != value) { _UnitTypeId = value; } }
        }

        [Column(Storage="_InstallationId", DbType="NVarChar(50)")]
        public string InstallationId
        {
            get { return _InstallationId; }
            set { if (_InstallationId != value) { _InstallationId = value; } }
        }

        [Column(Storage="_InstallationCode", DbType="NVarChar(50)")]
        public string InstallationCode
        {
            get { return _InstallationCode; }
            set { if (_InstallationCode != value) { _InstallationCode = value; } }
        }

        [Column(Storage="_InstallationName", DbType="NVarChar(50)")]
        public string InstallationName
        {
            get { return _InstallationName; }
            set { if (_InstallationName != value) { _InstallationName = value; } }
        }

        [Column(Storage="_DetectionTypeId", DbType="NVarChar(50)")]
        public string DetectionTypeId
        {
            get { return _DetectionTypeId; }
            set { if (_DetectionTypeId != value) { _DetectionTypeId = value; } }
        }

        [Column(Storage="_DetectionTypeCode", DbType="NVarChar(50)")]
        public string DetectionTypeCode
        {
            get { return _DetectionTypeCode; }
            set { if (_DetectionTypeCode != value) { _DetectionTypeCode = value; } }
        }

        [Column(Storage="_DetectionTypeName", DbType="NVarChar(50)")]
        public string DetectionTypeName
        {
            get { return _DetectionTypeName; }
            set { if (_DetectionTypeName != value) { _DetectionTypeName = value; } }
        }

        [Column(Storage="_DetectionRateId", DbType="NVarChar(50)")]
        public string DetectionRateId
        {
            get { return _DetectionRateId; }
            set { if (_DetectionRateId != value) { _DetectionRateId = value; } }
        }

        [Column(Storage="_DetectionRateCode", DbType="NVarChar(50)")]
        public string DetectionRateCode
        {
            get { return _DetectionRateCode; }
            set { if (_DetectionRateCode != value) { _DetectionRateCode = value; } }
        }

        /// <summary>
        /// The lifted != on int? treats null and null as equal and null and 0 as different. So
        /// assigning 0 over null stores 0, while assigning null over null does nothing.
        /// </summary>
        [Column(Storage="_DetectionRateValue", DbType="Int")]
        public int? DetectionRateValue
        {
            get { return _DetectionRateValue; }
            set { if (_DetectionRateValue != value) { _DetectionRateValue = value; } }
        }

        [Column(Storage="_WelderId", DbType="NVarChar(50)")]
        public string WelderId
        {
            get { return _WelderId; }
            set { if (_WelderId != value) { _WelderId = value; } }
        }

        [Column(Storage="_WelderCode", DbType="NVarChar(50)")]
        public string WelderCode
        {
            get { return _WelderCode; }
            set { if (_WelderCode != value) { _WelderCode = value; } }
        }

        [Column(Storage="_WelderName", DbType="NVarChar(50)")]
        public string WelderName
        {
            get { return _WelderName; }
            set { if (_WelderName != value) { _WelderName = value; } }
        }

        [Column(Storage="_MediumId", DbType="NVarChar(50)")]
        public string MediumId
        {
            get { return _MediumId; }
            set { if (_MediumId != value) { _MediumId = value; } }
        }

        [Column(Storage="_MediumCode", DbType="NVarChar(50)")]
        public string MediumCode
        {
            get { return _MediumCode; }
            set { if (_MediumCode != value) { _MediumCode = value; } }
        }

        [Column(Storage="_MediumName", DbType="NVarChar(50)")]
        public string MediumName
        {
            get { return _MediumName; }
            set { if (_MediumName != value) { _MediumName = value; } }
        }

        [Column(Storage="_MaterialId", DbType="NVarChar(50)")]
        public string MaterialId
        {
            get { return _MaterialId; }
            set { if (_MaterialId != value) { _MaterialId = value; } }
        }

        [Column(Storage="_MaterialCode", DbType="NVarChar(50)")]
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { if (_MaterialCode != value) { _MaterialCode = value; } }
        }

        [Column(Storage="_WeldTypeId", DbType="NVarChar(50)")]
        public string WeldTypeId
        {
            get { return _WeldTypeId; }
            set { if (_WeldTypeId != value) { _WeldTypeId = value; } }
        }

        [Column(Storage="_WeldTypeCode", DbType="NVarChar(50)")]
        public string WeldTypeCode
        {
            get { return _WeldTypeCode; }
            set { if (_WeldTypeCode != value) { _WeldTypeCode = value; } }
        }

        [Column(Storage="_WeldTypeName", DbType="NVarChar(50)")]
        public string WeldTypeName
        {
            get { return _WeldTypeName; }
            set { if (_WeldTypeName != value) { _WeldTypeName = value; } }
        }

        /// <summary>
        /// Values here come from a SQL Server DateTime column. That type has a narrower range and
        /// coarser time precision than .NET DateTime, so a value set in memory may not match what
        /// the view would return.
        /// </summary>
        [Column(Storage="_StartDate", DbType="DateTime")]
        public DateTime? StartDate
        {
            get { return _StartDate; }
            set { if (_StartDate != value) { _StartDate = value; } }
        }

        [Column(Storage="_EndDate", DbType="DateTime")]
        public DateTime? EndDate
        {
            get { return _EndDate; }
            set { if (_EndDate != value) { _EndDate = value; } }
        }

        [Column(Storage="_ClearDate", DbType="DateTime")]
        public DateTime? ClearDate
        {
            get { return _ClearDate; }
            set { if (_ClearDate != value) { _ClearDate = value; } }
        }

        /// <summary>
        /// A Bit column mapped to bool?, so a NULL in the view stays null here instead of becoming
        /// false.
        /// </summary>
        [Column(Storage="_IsTrust", DbType="Bit")]
        public bool? IsTrust
        {
            get { return _IsTrust; }
            set { if (_IsTrust != value) { _IsTrust = value; } }
        }

        [Column(Storage="_IsCheck", DbType="Bit")]
        public bool? IsCheck
        {
            get { return _IsCheck; }
            set { if (_IsCheck != value) { _IsCheck = value; } }
        }

        /// <summary>
        /// Same declared width, NVarChar(100), as PipelineCode in the item view, so values copied
        /// between the two fit either column.
        /// </summary>
        [Column(Storage="_PipelineCode", DbType="NVarChar(100)")]
        public string PipelineCode
        {
            get { return _PipelineCode; }
            set { if (_PipelineCode != value) { _PipelineCode = value; } }
        }

        /// <summary>
        /// Because the field is a plain int, a new instance created in code starts at 0 until it is
        /// set.
        /// </summary>
        [Column(Storage="_IsCompletedPoint", DbType="Int NOT NULL")]
        public int IsCompletedPoint
        {
            get { return _IsCompletedPoint; }
            // For int, != is a value comparison, so assigning the current number again is a no-op.
            set { if (_IsCompletedPoint != value) { _IsCompletedPoint = value; } }
        }
    }
}
