/*
 * Uses reflection to check that get_Item and the _Default property of CustomProperties carry the
 * same DispId value.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace ET.Tests
{
	public class CustomPropertiesTests
	{
		[Fact]
		public void GetItemIsDispatchedAsTheIndexer()
		{
			Assert.Equal(typeof(CustomProperties).GetProperty("_Default").GetCustomAttribute<DispIdAttribute>().Value,
				typeof(CustomProperties).GetMethod("get_Item").GetCustomAttribute<DispIdAttribute>().Value);
		}
	}
}
