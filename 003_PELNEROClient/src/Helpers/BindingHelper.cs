/*
 * Makes every data binding in a control tree read its value from its data source again (after the page's
 * data set was filled while the bindings were already in place).
 */
using System.Windows.Forms;

namespace PELNERO.Client.Helpers
{
    public static class BindingHelper
    {
        public static void RefreshBindings(Control control)
        {
            foreach (Binding binding in control.DataBindings)
            {
                // A value the control can't take (no logo: DBNull for an Image under Mono) leaves the control as it is,
                // as a formatting binding does on .NET.
                try { binding.ReadValue(); }
                catch (System.InvalidCastException) { }
            }
            foreach (Control child in control.Controls)
            {
                RefreshBindings(child);
            }
        }
    }
}
