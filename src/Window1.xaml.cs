/*
 * Window code-behind that loads the markup and then fills the grid with three fixed sample
 * messages so it has rows to display.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace Ticket209352_ColumnWidthFill
{
	/// <summary>
	/// Interaction logic for Window1.xaml
	/// </summary>
	public partial class Window1
	{
		public Window1()
		{
			InitializeComponent();

			// This must follow InitializeComponent, which creates RadGridView1 from the markup.
			// All three samples share the same size.
			RadGridView1.ItemsSource = new Message[] {
								  new Message {
									  Sender="alice@mail.example",
									 Subject="Cats are cool",
									 Size=100
								  },
								   new Message {
									  Sender="bob@mail.example",
									  Subject="Mice are cool",
									  Size=100
								   },
								   new Message {
									  Sender="carol@mail.example",
									  Subject="Dogs are cool" ,
									  Size=100
								   }
							   };
		}
	}
}
