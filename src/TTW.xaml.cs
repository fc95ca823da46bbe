using System.Windows;
using System.Windows.Controls;

// uses abbreviation TTW (tooltipwindow)

namespace SST
{
	/// <summary>
	/// Interaction logic for TooltipWindow.xaml
	/// This window is used for tooltip messages in certain circumstances
	/// where a tooltip would be useful but is not possible using the 
	/// normal tooltip methods because we don't have an attachment point 
	/// (for example when we are using the Windows device emulator.
	/// </summary>
	public partial class ToolTipWindow : System.Windows.Window
	{
		public ToolTipWindow()
		{
			// Loads the XAML and creates TTMSGTB, so the message text can only be set after this
			// runs.
			this.InitializeComponent();
		}
	}
}
