/*
 * Maps rows of the dbo.View_WeldJointAndPipeline view onto objects that LINQ to SQL fills, writing
 * each column into the private field named by its Storage setting. Every property is a string, and
 * WeldJointId is the only one declared NOT NULL, so it is present on each row while the codes and
 * the other ids may be null. Setters assign only changed values and raise no notifications.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_WeldJointAndPipeline")]
	public class View_WeldJointAndPipeline
	{
		private string _ProjectId;
		
		private string _InstallationId;
		
		/// <summary>
		/// WorkAreaCode and UnitCode are limited to 20 characters, narrower than the 50-character
		/// ids; the setter itself enforces no length.
		/// </summary>
		private string _WorkAreaCode;
		
		private string _UnitCode;
		
		private string _PipelineCode;
		
		private string _WeldJointCode;
		
		/// <summary>
		/// WeldJointId is declared NOT NULL with CanBeNull=false, so it is the column to rely on
		/// when matching these rows to others, since the remaining ids may be null.
		/// </summary>
		private string _WeldJointId;
		
		private string _PipelineId;
		
		private string _WorkAreaId;
		
		/// <summary>
		/// WeldingDailyId is nullable, so a row can appear with no value here; code that groups or
		/// joins on it must handle null.
		/// </summary>
		private string _WeldingDailyId;
		
		public View_WeldJointAndPipeline()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyId", DbType="NVarChar(50)")]
		public string WeldingDailyId
		{
			get
			{
				return this._WeldingDailyId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// source leaves the existing reference in place.
				if ((this._WeldingDailyId != value))
				{
					this._WeldingDailyId = value;
				}
			}
		}
	}
}
