/*
 * Maps rows of dbo.View_GenerateTrust for LINQ to SQL as five nullable NVarChar(50) identifier
 * columns: ProjectId, InstallationId, WorkAreaId, UnitId and DetectionTypeId. With no primary key
 * and no NOT NULL column, any of the five may be null and LINQ to SQL treats the objects as
 * read-only.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_GenerateTrust")]
	public class View_GenerateTrust
	{
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _WorkAreaId;
		
		private string _UnitId;
		
		private string _DetectionTypeId;
		
		/// <summary>
		/// Parameterless so LINQ to SQL can create an instance before filling its fields from a
		/// row.
		/// </summary>
		public View_GenerateTrust()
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
	}
}
