using System.Windows;

namespace Ticket209352_ColumnWidthFill
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App
	{
	}
}
