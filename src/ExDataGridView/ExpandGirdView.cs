/*
 * Declares a DataGridView subclass with no members beyond the inherited grid.
 */
using System.Windows.Forms;

namespace IntelligentPlanning.ExDataGridView
{
    public class ExpandGirdView : DataGridView
    {
    }
}
