/*
 * A Form subclass with no members, so it behaves as a plain form.
 */
using System.Windows.Forms;

namespace IntelligentPlanning
{
    public class FrmRunProgress : Form
    {
    }
}
