using System.Windows.Forms;

namespace Raltemex.IDE.Forms
{
	/// <summary>
	/// Main window of the IDE.
	/// </summary>
	public class FormMain : Form
	{
		/// <summary>
		/// Creates the main window, titled "Raltemex IDE".
		/// </summary>
		public FormMain()
		{
			Text = "Raltemex IDE";
		}
	}
}
