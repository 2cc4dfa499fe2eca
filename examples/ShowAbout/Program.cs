/*
 * Opens the about form as a modal dialog, then disposes it once the dialog returns.
 */
using System;
namespace CWCheck
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			using (abtForm about = new abtForm())
			{
				about.ShowDialog();
			}
		}
	}
}
