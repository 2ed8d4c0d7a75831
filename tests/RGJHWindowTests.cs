/*
 * Uses reflection to check how RGJHWindow is built and torn down. Every control-typed field it
 * declares must be created and placed inside the window, and closing a shown window must dispose
 * its timer. Each test builds its own window, so no state is shared.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IntelligentPlanning.Tests
{
    public class RGJHWindowTests
    {
        /// <summary>
        /// DeclaredOnly keeps inherited Form fields out, and both visibilities reach private
        /// designer fields.
        /// </summary>
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;

        [Fact]
        public void WindowHoldsEveryDeclaredControl()
        {
            using (var window = new RGJHWindow())
            {
                foreach (var field in typeof(RGJHWindow).GetFields(Fields))
                {
                    var type = field.FieldType;
                    if (!typeof(Control).IsAssignableFrom(type) || typeof(ContextMenuStrip).IsAssignableFrom(type) || typeof(Form).IsAssignableFrom(type))
                        continue;
                    var control = (Control)field.GetValue(window);
                    Assert.True(control != null && window.Contains(control), field.Name);
                }
            }
        }

        [Fact]
        public void ClosingTheWindowDisposesItsComponents()
        {
            var window = new RGJHWindow();
            var disposed = false;
            ((Timer)typeof(RGJHWindow).GetField("Tim_NextExpect", Fields).GetValue(window)).Disposed += delegate { disposed = true; };
            window.Show();
            window.Close();
            Assert.True(disposed);
        }
    }
}
