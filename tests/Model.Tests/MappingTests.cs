/*
 * Checks that each of HJGLDB's Table<> properties resolves in the attribute mapping, has at least
 * one persistent column and has associations that each name an other type and keys.
 */
using System.Linq;
using Model;
using Xunit;

namespace Model.Tests
{
	public class MappingTests
	{
		[Fact]
		public void EveryTableOfHJGLDBResolvesWithItsColumnsAndAssociations()
		{
			var db = new HJGLDB("Data Source=none");
			var tables = typeof(HJGLDB).GetProperties()
				.Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Linq.Table<>))
				.ToList();
			// The exact table count means this test fails whenever a table property is added or
			// removed.
			Assert.Equal(115, tables.Count);
			foreach (var property in tables)
			{
				var type = property.PropertyType.GetGenericArguments()[0];
				var meta = db.Mapping.GetTable(type);
				Assert.NotNull(meta);
				Assert.Contains(meta.RowType.DataMembers, m => m.IsPersistent);
				foreach (var association in meta.RowType.Associations)
				{
					Assert.NotNull(association.OtherType);
					Assert.NotEmpty(association.OtherKey);
				}
			}
		}
	}
}
