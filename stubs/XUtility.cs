// Stand-in for the maker's utility library, which cannot be had here.
using System;

namespace SGP.XUtility
{
	public class XConsoleUtility
	{
		public static void Write( string text )
		{
			Console.Write( text );
		} // Write

		public static void WaitForKey()
		{
			// ReadKey throws when standard input is redirected; there one character is read.
			if ( Console.IsInputRedirected )
				Console.Read();
			else
				Console.ReadKey( true );
		} // WaitForKey
	} // XConsoleUtility

	public class XThreadAbortException : Exception
	{
	} // XThreadAbortException
} // SGP.XUtility
