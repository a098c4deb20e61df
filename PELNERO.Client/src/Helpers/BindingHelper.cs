/*
 * Makes every data binding in a control tree read its value from its data source again (after the page's
 * data set was filled while the bindings were already in place), and gives the bindings back the formatting
 * that Mono drops.
 */
using System.Windows.Forms;

namespace PELNERO.Client.Helpers
{
    public static class BindingHelper
    {
        public static void RefreshBindings(Control control)
        {
            ForEachBinding(control, binding => binding.ReadValue());
        }

        /// <summary>
        /// Mono's Binding constructors drop their formattingEnabled argument; the options pages' bindings, made with it,
        /// get it back, so that a value a control can't take (no logo: DBNull for an Image) leaves the control as it is,
        /// as on .NET, instead of throwing.
        /// </summary>
        public static void EnableFormatting(Control control)
        {
            ForEachBinding(control, binding => binding.FormattingEnabled = true);
        }

        private static void ForEachBinding(Control control, System.Action<Binding> action)
        {
            foreach (Binding binding in control.DataBindings)
            {
                action(binding);
            }
            foreach (Control child in control.Controls)
            {
                ForEachBinding(child, action);
            }
        }
    }
}
