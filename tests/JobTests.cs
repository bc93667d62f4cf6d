using System;
using System.Globalization;
using Sample_PrintCE.PrintCENET;
using Xunit;

namespace Sample_PrintCE.Tests
{
	/// <summary>
	/// One test a job: what a caller shows when it catches each exception, and the resource lookup.
	/// </summary>
	public class JobTests
	{
		private static string Shown(Action caller)
		{
			try
			{
				caller();
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			return null;
		}

		[Fact]
		public void MissingLibraryShowsNotFound()
		{
			Assert.Equal("PrintCE.dll not found", Shown(() => throw new PrintCE_LoadLib_Exception()));
		}

		[Fact]
		public void OldLibraryShowsVersionNeeded()
		{
			Assert.Equal("You need PrintCE.dll version 2.5 or higher", Shown(() => throw new PrintCE_VersionLib_Exception()));
		}

		[Fact]
		public void ResourcesAreFound()
		{
			Assert.NotNull(My.Resources.Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
		}
	}
}
