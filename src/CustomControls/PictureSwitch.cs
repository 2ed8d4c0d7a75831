/*
 * Declares a PictureBox subclass that adds no members of its own.
 */
using System.Windows.Forms;

namespace IntelligentPlanning.CustomControls
{
    public class PictureSwitch : PictureBox
    {
    }
}
