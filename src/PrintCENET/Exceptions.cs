/*
 * Defines two exceptions whose fixed messages report that PrintCE.dll is missing or older than
 * version 2.5; neither constructor takes a message.
 */
using System;
using System.Diagnostics;

namespace Sample_PrintCE.PrintCENET
{
	public class PrintCE_LoadLib_Exception : Exception
	{
		[DebuggerNonUserCode]
		public PrintCE_LoadLib_Exception()
		{
		}

		/// <summary>
		/// Message is a fixed string, so it never carries caller-supplied detail.
		/// </summary>
		public override string Message
		{
			get
			{
				return "PrintCE.dll not found";
			}
		}
	}

	public class PrintCE_VersionLib_Exception : Exception
	{
		[DebuggerNonUserCode]
		public PrintCE_VersionLib_Exception()
		{
		}

		/// <summary>
		/// Message is a fixed string naming the minimum version as 2.5.
		/// </summary>
		public override string Message
		{
			get
			{
				return "You need PrintCE.dll version 2.5 or higher";
			}
		}
	}
}
