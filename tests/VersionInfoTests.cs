using System;
using System.Reflection;
using Autodesk.InventorBuilder;
using Xunit;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]

namespace Tests
{
	public class VersionInfoTests
	{
		[Fact]
		public void AssemblyVersionStampsTheAssembly()
		{
			Assert.Equal(new Version(24, 0, 16800, 0), typeof(VersionInfoTests).Assembly.GetName().Version);
		}

	}
}
