/*
 * Maps each row of the dbo.View_WeldJointInfo view to a plain object through LINQ to SQL
 * attributes, carrying a weld joint's id and code along with the pipeline, installation, work
 * area, unit and project values read with it. Every property stores its value in the private field
 * named by its Storage setting. Each setter writes only a value that differs from the current one
 * and raises no change events.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
	
	
	/// <summary>
	/// No column here carries IsPrimaryKey, so a LINQ to SQL DataContext can read these objects
	/// from query results but can't insert, update or delete them through a Table of this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_WeldJointInfo")]
	public class View_WeldJointInfo
	{
		
		private string _WeldJointId;
		
		private string _WeldJointCode;
		
		private string _PipelineId;
		
		private string _PipelineCode;
		
		private string _InstallationId;

        private string _WorkAreaId;

        private string _WorkAreaCode;

        private string _UnitId;
		
		private string _ProjectId;
		
		private string _ProjectCode;

        private string _ProjectName;

        public View_WeldJointInfo()
		{
        }
		
		/// <summary>
		/// WeldJointId is the only column marked NOT NULL with CanBeNull=false, so every other
		/// property may come back null. Because Storage names the backing field, LINQ to SQL writes
		/// that field directly when it materializes a row, and this setter only runs when code
		/// assigns the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				// String != compares by value, so assigning "A1" when the field already holds "A1"
				// changes nothing. In either case nobody is notified, since this class implements
				// no change-notification interface.
				if ((this._WeldJointId != value))
				{
                    this._WeldJointId = value;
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
                    this._PipelineId = value;
                }
			}
		}
		
		/// <summary>
		/// PipelineCode and ProjectName allow up to 100 characters, the widest columns in this
		/// view. WorkAreaCode and ProjectCode allow 20.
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
                    this._PipelineCode = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WorkAreaId", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WorkAreaCode", DbType = "NVarChar(20)")]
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
                    this._ProjectCode = value;
                }
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectName", DbType = "NVarChar(100)")]
        public string ProjectName
        {
            get
            {
                return this._ProjectName;
            }
            set
            {
                if ((this._ProjectName != value))
                {
                    this._ProjectName = value;
                }
            }
        }
    }
}
