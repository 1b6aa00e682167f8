/*
 * Describes a chart for System.Web.UI.DataVisualization.Charting as plain settings plus data.
 * DataSourceChart holds the size, title, 3D flag, series chart type and a list of DataSourceTeam.
 * Each team is a named group holding a list of DataSourcePoint, and each point pairs a text with a
 * value. These classes only store values and do no drawing or validation.
 */
using System.Collections.Generic;
using System.Web.UI.DataVisualization.Charting;

namespace Model
{
    public class DataSourceChart
    {
        /// <summary>
        /// Both default to 0 until set, and no range check is made, so the caller must assign a
        /// usable size.
        /// </summary>
        private int width;
        private int height;

        /// <summary>
        /// 宽度
        /// </summary>
        public int Width
        {
            get { return width; }
            set { width = value; }
        }

        /// <summary>
        /// 高度
        /// </summary>
        public int Height
        {
            get { return height; }
            set { height = value; }
        }

        private string title;

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        private bool isNotEnable3D;

        /// <summary>
        /// 是否为3D立体图
        /// </summary>
        public bool IsNotEnable3D
        {
            get { return isNotEnable3D; }
            set { isNotEnable3D = value; }
        }

        /// <summary>
        /// Left unset, this holds the SeriesChartType member whose value is 0.
        /// </summary>
        private SeriesChartType chartType;

        /// <summary>
        /// 图表类型
        /// </summary>
        public SeriesChartType ChartType
        {
            get { return chartType; }
            set { chartType = value; }
        }


        /// <summary>
        /// Null until assigned because the field has no initializer, so any loop over it must set
        /// or check it first.
        /// </summary>
        private List<DataSourceTeam> dataSourceTeams;
        /// <summary>
        /// 数据源(从数据库中可检索到的)
        /// </summary>
        public List<DataSourceTeam> DataSourceTeams
        {
            get { return dataSourceTeams; }
            set { dataSourceTeams = value; }
        }
    }

    /// <summary>
    /// 图表组中的每个点
    /// </summary>
    public class DataSourcePoint
    {

        private string pointText;

        /// <summary>
        /// 数据盒值
        /// </summary>
        public string PointText
        {
            get { return pointText; }
            set { pointText = value; }
        }

        /// <summary>
        /// Kept as a string, so a numeric series must parse it, for example "12.5" to 12.5.
        /// </summary>
        private string pointValue;
        /// <summary>
        /// 数据值
        /// </summary>
        public string PointValue
        {
            get { return pointValue; }
            set { pointValue = value; }
        }
    }

    /// <summary>
    /// 图表组
    /// </summary>
    public class DataSourceTeam
    {

        private string dataPointName;

        /// <summary>
        /// 数据盒Name
        /// </summary>
        public string DataPointName
        {
            get { return dataPointName; }
            set { dataPointName = value; }
        }
        /// <summary>
        /// Also starts null; assigning an empty list gives a team with no points.
        /// </summary>
        private List<DataSourcePoint> dataSourcePoints;

        /// <summary>
        /// 图表组中的每个点
        /// </summary>
        public List<DataSourcePoint> DataSourcePoints
        {
            get { return dataSourcePoints; }
            set { dataSourcePoints = value; }
        }
    }
}
