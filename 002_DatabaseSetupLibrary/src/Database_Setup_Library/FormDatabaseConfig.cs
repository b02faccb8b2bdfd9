using System.Windows.Forms;

namespace Database_Setup_Library
{
	/// <summary>
	/// Asks for the database server's port while the one tried is taken.
	/// </summary>
	public partial class FormDatabaseConfig : Form
	{
		public FormDatabaseConfig()
		{
			InitializeComponent();
		}

		public int Port
		{
			get { return (int)numericUpDownPort.Value; }
			set { numericUpDownPort.Value = value; }
		}
	}
}
