// Stand-in for the outside MdiTabControl library, which NuGet does not serve:
// a plain Windows Forms tab control under the name the window uses.
namespace MdiTabControl
{
    public class TabControl : System.Windows.Forms.TabControl
    {
    }
}
