using System;
using System.Reflection;
using Autodesk.InventorBuilder;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyCopyright(VersionInfo.CopyRightFrom2018)]

namespace Example
{
	internal static class Program
	{
		private static void Main()
		{
			Assembly assembly = typeof(Program).Assembly;
			Console.WriteLine(assembly.GetName().Version);
			// Without the AssemblyCopyright attribute above, GetCustomAttribute returns null and
			// this line throws.
			Console.WriteLine(assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright);
		}
	}
}
