/*
 * Fills every table through TableTests with one row each, then queries all 33 mapped types named
 * View_ and asserts that none throws.
 */
using System.Linq;
using Model;
using SqlServerStandIn;
using Xunit;

namespace Model.Tests
{
	public class ViewTests
	{
		[Fact]
		public void EveryViewOfHJGLDBCanBeQueriedOverTablesHoldingARowEach()
		{
			var connection = StandInDatabase.Open();
			TableTests.FillEveryTable(connection);
			var db = new HJGLDB(connection);
			var views = db.Mapping.GetTables().Where(t => t.RowType.Name.StartsWith("View_")).ToList();
			Assert.Equal(33, views.Count);
			var failed = views.Where(v =>
			{
				// ToList forces each query to run, so any failure shows up here and adds that
				// view's table name to the failed list.
				try { db.GetTable(v.RowType.Type).Cast<object>().ToList(); return false; }
				catch (System.Exception) { return true; }
			}).Select(v => v.TableName).ToList();
			Assert.Empty(failed);
		}
	}
}
