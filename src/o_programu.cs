using System;
using System.Windows.Forms;

namespace ToolToExtractPlayersFromFM2011
{
    /// <summary>
    /// About box: the program's name and version.
    /// </summary>
    public partial class o_programu : Form
    {
        public o_programu()
        {
            InitializeComponent();
            labelProgram.Text = Application.ProductName + " v" + Application.ProductVersion;
        }
    }
}
