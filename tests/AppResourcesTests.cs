using System.Linq;
using System.Reflection;
using Xunit;

public class AppResourcesTests
{
	[Fact]
	public void EveryAccessorReturnsItsPlaceholder()
	{
		foreach (MethodInfo accessor in typeof(AppResources).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name.StartsWith("GetB") || m.Name.StartsWith("GetIcon")))
		{
			Assert.NotNull(accessor.Invoke(null, null));
		}
		Assert.Equal(1, AppResources.GetBitmap001().Width);
		Assert.Equal(1, AppResources.GetIcon002().Width);
		Assert.Equal(new byte[16], AppResources.GetBytes018());
	}
}
