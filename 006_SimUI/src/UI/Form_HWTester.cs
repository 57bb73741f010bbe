using System.Windows.Forms;
using DatabaseLayerCSProj.DataObjects;
using DataConnectionControls;
using PerformanceLogCSProj;
using PerformanceLogCSProj.Calculations;

namespace UI
{
	/// <summary>
	/// Description of Tester.
	/// </summary>
	public partial class Form_HWTester : Form
	{
		/// <summary>
		/// Builds the child controls declared in the designer file; any control access before this
		/// call finds null fields.
		/// </summary>
		public Form_HWTester()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
	}
}
