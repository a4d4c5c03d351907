using System;
using System.Threading;
using System.Diagnostics;
using SGP.XUtility;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance();
			// The constructor runs the whole program: after setup it reads both sides, prints the
			// result and waits for a key, so creating an instance never returns before that.
			MainThread();
		} // BaltieConsole

		[DebuggerHidden]
		public static void Main()
			// The main entry-point for the application
		{
			// With a debugger attached no exception is caught, so it breaks where the error
			// occurs.
			if ( Debugger.IsAttached == true )
				new BaltieConsole();
			else
			{
				try
				{
					new BaltieConsole();
				}
				catch ( ThreadAbortException )
				{ /*Do nothing - this happens when the application is closing*/ }
				catch ( XThreadAbortException )
				{ /*Do nothing - this happens when the application is closing*/ }
				catch ( Exception e )
				{
					System.Console.WriteLine( e.ToString() );
					XConsoleUtility.WaitForKey();
				}
			}
		} // Main

		[DebuggerHidden]
		private void InitializeInstance()
		{
		} // InitializeInstance

		public void MainThread()
		{

			XConsoleUtility.Write("Zadej hodnotu a:");
			// Convert.ToInt32 returns 0 for null, which ReadLine gives at end of input;
			// non-numeric text throws FormatException and out-of-range text OverflowException,
			// both printed by Main.
			int a = Convert.ToInt32(Console.ReadLine());

			XConsoleUtility.Write("Zadej hodnotu b:");
			int b = Convert.ToInt32(Console.ReadLine());

			// Example: a = 3, b = 5 gives 2 * (3 + 5) = 16.
			int vypocet = 2 * ( a + b );

			XConsoleUtility.Write("Obvod obdelníku je:" + vypocet);

			XConsoleUtility.WaitForKey();
		} // MainThread

	} // BaltieConsole
} // BaltieProject
