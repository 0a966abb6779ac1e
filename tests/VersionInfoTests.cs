using System;
using System.Linq;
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

		[Fact]
		public void EachCopyRightRunsFromItsYearThrough2019()
		{
			var notices = typeof(VersionInfo).GetFields()
				.Where(field => field.Name.StartsWith("CopyRightFrom"))
				.Select(field => (Year: int.Parse(field.Name.Substring("CopyRightFrom".Length)), Text: (string)field.GetValue(null)))
				.OrderBy(notice => notice.Year)
				.ToArray();
			// The field years must be exactly 1996 through 2019, with no gaps or duplicates.
			Assert.Equal(Enumerable.Range(1996, 24), notices.Select(notice => notice.Year));
			foreach (var notice in notices)
			{
				// The notice for 2019 alone shows no range; 1996 must read "1996–2019" or
				// "1996-2019".
				string span = notice.Year == 2019 ? "2019" : notice.Year + "[–-]2019";
				Assert.Matches("^Copyright © " + span + " ", notice.Text);
			}
		}
	}
}
