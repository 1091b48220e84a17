using System.Runtime.InteropServices;
using Xunit;

namespace ET.Tests
{
	public class CustomPropertiesTests
	{
		[Fact]
		public void GetItemIsDispatchedAsTheIndexer()
		{
			int DispIdOf(System.Reflection.MemberInfo member) =>
				((DispIdAttribute)System.Attribute.GetCustomAttribute(member, typeof(DispIdAttribute))).Value;

			Assert.Equal(DispIdOf(typeof(CustomProperties).GetProperty("_Default")),
				DispIdOf(typeof(CustomProperties).GetMethod("get_Item")));
		}
	}
}
