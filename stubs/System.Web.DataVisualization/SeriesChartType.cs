// Stand-in for the .NET Framework assembly System.Web.DataVisualization, which Mono lacks.
// It holds only the chart types that the project and its example use.
namespace System.Web.UI.DataVisualization.Charting
{
	/// <summary>
	/// 图表类型
	/// </summary>
	public enum SeriesChartType
	{
		Point,
		Column
	}
}
