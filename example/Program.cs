using System;
using System.Diagnostics;
using System.IO;
using Sample_PrintCE.PrintCENET;

namespace Sample_PrintCE.Example
{
	/// <summary>
	/// A caller that checks PrintCE.dll, whose path is the first argument, before it would use it.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			string path = args.Length > 0 ? args[0] : "PrintCE.dll";
			try
			{
				if (!File.Exists(path))
				{
					throw new PrintCE_LoadLib_Exception();
				}
				FileVersionInfo info = FileVersionInfo.GetVersionInfo(path);
				if (new Version(info.FileMajorPart, info.FileMinorPart) < new Version(2, 5))
				{
					throw new PrintCE_VersionLib_Exception();
				}
				Console.WriteLine("PrintCE.dll " + info.FileVersion);
				return 0;
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				return 1;
			}
		}
	}
}
