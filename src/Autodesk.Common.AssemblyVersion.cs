using System.Reflection;

namespace Autodesk.InventorBuilder
{
	/// <summary>
	/// C# inlines const values into the code that reads them, so changing one takes effect only
	/// after that code is rebuilt.
	/// </summary>
	internal static class VersionInfo
	{
		/// <summary>
		/// Each constant's name gives the first year of its range and its text gives the range; all
		/// share the same closing year.
		/// </summary>
		public const string CopyRightFrom1996 = "Copyright © 1996–2019 Autodesk, Inc.";
		public const string CopyRightFrom1997 = "Copyright © 1997–2019 Autodesk, Inc.";
		public const string CopyRightFrom1998 = "Copyright © 1998–2019 Autodesk, Inc.";
		public const string CopyRightFrom1999 = "Copyright © 1999–2019 Autodesk, Inc.";
		public const string CopyRightFrom2000 = "Copyright © 2000–2019 Autodesk, Inc.";
		public const string CopyRightFrom2001 = "Copyright © 2001–2019 Autodesk, Inc.";
		public const string CopyRightFrom2002 = "Copyright © 2002–2019 Autodesk, Inc.";
		public const string CopyRightFrom2003 = "Copyright © 2003–2019 Autodesk, Inc.";
		public const string CopyRightFrom2004 = "Copyright © 2004–2019 Autodesk, Inc.";
		public const string CopyRightFrom2005 = "Copyright © 2005–2019 Autodesk, Inc.";
		public const string CopyRightFrom2006 = "Copyright © 2006–2019 Autodesk, Inc.";
		public const string CopyRightFrom2007 = "Copyright © 2007–2019 Autodesk, Inc.";
		public const string CopyRightFrom2008 = "Copyright © 2008–2019 Autodesk, Inc.";
		public const string CopyRightFrom2009 = "Copyright © 2009–2019 Autodesk, Inc.";
		public const string CopyRightFrom2010 = "Copyright © 2010–2019 Autodesk, Inc.";
		public const string CopyRightFrom2011 = "Copyright © 2011–2019 Autodesk, Inc.";
		public const string CopyRightFrom2012 = "Copyright © 2012-2019 Autodesk, Inc.";
		public const string CopyRightFrom2013 = "Copyright © 2013-2019 Autodesk, Inc.";
		public const string CopyRightFrom2014 = "Copyright © 2014-2019 Autodesk, Inc.";
		public const string CopyRightFrom2015 = "Copyright © 2015-2019 Autodesk, Inc.";
		public const string CopyRightFrom2016 = "Copyright © 2016-2019 Autodesk, Inc.";
		public const string CopyRightFrom2017 = "Copyright © 2017-2019 Autodesk, Inc.";
		public const string CopyRightFrom2018 = "Copyright © 2018-2019 Autodesk, Inc.";
		/// <summary>
		/// The range would start and end on the same year, so the text shows a single year instead.
		/// </summary>
		public const string CopyRightFrom2019 = "Copyright © 2019 Autodesk, Inc.";
		/// <summary>
		/// Four dot-separated numbers in the major.minor.build.revision layout that System.Version
		/// parses; the zero-padded last part parses as zero.
		/// </summary>
		public const string AssemblyVersion = "24.0.16800.0000";
	}
}
