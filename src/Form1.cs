/*
 * Main window whose layout and title come from InitializeComponent.
 */
using System.Windows.Forms;

namespace DalnoRio
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
