/*
 * Checks that a new ResponeData starts with code 1.
 */
using Model;
using Xunit;

namespace Model.Tests
{
	public class HolderTests
	{
		[Fact]
		public void ANewResponeDataReportsSuccess()
		{
			Assert.Equal(1, new ResponeData().code);
		}
	}
}
