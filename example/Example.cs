using System;
using System.Windows;
using System.Windows.Controls;

namespace SST
{
	/// <summary>
	/// Shows the command-line arguments as a tooltip message in a ToolTipWindow.
	/// </summary>
	public static class Example
	{
		[STAThread]
		public static void Main(string[] args)
		{
			ToolTipWindow ttw = new ToolTipWindow();
			((TextBlock)ttw.FindName("TTMSGTB")).Text = string.Join(" ", args);
			new Application().Run(ttw);
		}
	}
}
