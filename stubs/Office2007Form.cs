// Stand-in for the commercial control library's form class: a plain Windows Forms form.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class Office2007Form : Form
	{
	}
}
