/*
 * RGJHWindow's constructor builds its controls through InitializeComponent before anything else
 * runs.
 */
using System.Windows.Forms;

namespace IntelligentPlanning
{
    public partial class RGJHWindow : Form
    {
        public RGJHWindow()
        {
            InitializeComponent();
        }
    }
}
