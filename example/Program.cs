/*
 * Turns each CODE=SIZE argument into a weld joint of one pipeline in one project, then stores the
 * whole object graph with a single SubmitChanges. It reads the joints back through
 * View_Pipeline_WeldJoint with a second HJGLDB on the same connection, so the printed values come
 * from the database view rather than from the objects built here. The rows become one chart
 * series, which is printed to the console. The same open connection has to be passed to both
 * contexts, because the database it opens lives in memory and exists only on that connection.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.UI.DataVisualization.Charting;
using Model;
using SqlServerStandIn;

namespace Example
{
	/// <summary>
	/// Stores a project with one pipeline and the weld joints given as CODE=SIZE arguments, reads
	/// the joints back through View_Pipeline_WeldJoint and prints them as the data of a chart.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Without arguments the usage text goes to stderr and the exit code is 1, before any
			// database is opened.
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: Example CODE=SIZE [CODE=SIZE ...]");
				return 1;
			}
			var connection = StandInDatabase.Open();
			var db = new HJGLDB(connection);
			var project = new Base_Project { ProjectId = "p1", ProjectCode = "P-01", ProjectName = "Example plant" };
			// The pipeline is the root of the graph: the project is reached through Base_Project,
			// and the joints through the pipeline's Pipeline_WeldJoint set.
			var pipeline = new Pipeline_Pipeline { PipelineId = "pl1", PipelineCode = "100-P-001", Base_Project = project };
			foreach (string arg in args)
			{
				// An argument without '=' yields a one-element array, so codeAndSize[1] throws
				// IndexOutOfRangeException. In "a=b=c" only "a" and "b" are used. The invariant
				// culture makes the dot the decimal separator whatever the machine's locale.
				string[] codeAndSize = arg.Split('=');
				// Each joint gets a fresh Guid as its key, so two arguments with the same code
				// still become two rows.
				pipeline.Pipeline_WeldJoint.Add(new Pipeline_WeldJoint
				{
					WeldJointId = Guid.NewGuid().ToString(), WeldJointCode = codeAndSize[0], Base_Project = project,
					Size = decimal.Parse(codeAndSize[1], CultureInfo.InvariantCulture)
				});
			}
			// Queuing only the pipeline is enough: SubmitChanges also inserts the project and
			// every joint reachable from it.
			db.Pipeline_Pipeline.InsertOnSubmit(pipeline);
			db.SubmitChanges();

			// A new context is used because db would hand back its cached objects instead of the
			// view's rows.
			var joints = new HJGLDB(connection).View_Pipeline_WeldJoint.Where(j => j.PipelineId == "pl1").ToList();
			// Single() throws unless every row yields the same "ProjectCode PipelineCode" text.
			// Ordering happens in memory after ToList with the default string comparer, so code
			// "10" sorts before "2". The "0.##" format keeps at most two decimals: 2.50 prints as
			// "2.5", 3 as "3", and 2.456 as "2.46".
			var team = new DataSourceTeam
			{
				DataPointName = joints.Select(j => j.ProjectCode + " " + j.PipelineCode).Distinct().Single(),
				DataSourcePoints = joints.OrderBy(j => j.WeldJointCode).Select(j => new DataSourcePoint
				{
					PointText = j.WeldJointCode,
					PointValue = j.Size.Value.ToString("0.##", CultureInfo.InvariantCulture)
				}).ToList()
			};
			var chart = new DataSourceChart { Title = "Weld joint sizes (inch)", ChartType = SeriesChartType.Column, DataSourceTeams = new List<DataSourceTeam> { team } };

			// ChartType prints as the enum member name, for example "Column".
			Console.WriteLine("{0} ({1} chart)", chart.Title, chart.ChartType);
			foreach (var shown in chart.DataSourceTeams)
			{
				Console.WriteLine(shown.DataPointName);
				foreach (var point in shown.DataSourcePoints)
				{
					Console.WriteLine("  joint {0}: {1}", point.PointText, point.PointValue);
				}
			}
			return 0;
		}
	}
}
