// Stands in for Telerik UI for WPF's RadGridView: WPF's DataGrid does the work.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
	/// <summary>
	/// Empty body: only DataGrid's members exist here, none of Telerik's own.
	/// </summary>
	public class RadGridView : DataGrid
	{
	}
}
