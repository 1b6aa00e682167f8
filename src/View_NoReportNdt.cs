/*
 * Maps each row of dbo.View_NoReportNdt to an object with a single NOT NULL NDEID string, filled
 * by LINQ to SQL through its Storage field.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Model
{
	/// <summary>
	/// 未出报告的无损检测记录视图
	/// </summary>
	[Table(Name="dbo.View_NoReportNdt")]
	public class View_NoReportNdt
	{
		
		private string _NDEID;
		public View_NoReportNdt()
		{
		}
		
		/// <summary>
		/// VarChar(50) makes this a non-Unicode column, and CanBeNull=false matches its NOT NULL
		/// declaration.
		/// </summary>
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
	}
}
