using System.Reflection;
using System.Windows.Forms;

namespace Seltarex.Tests
{
    /// <summary>
    /// Reaches a form's private controls, tables and handlers, as the designer's wiring does.
    /// </summary>
    internal static class FormAccess
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(this Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        public static object Invoke(this Form form, string name, params object[] args)
        {
            return form.GetType().GetMethod(name, Private).Invoke(form, args);
        }

        /// <summary>
        /// Picks a node of form 400's tree, which shows that node's screen.
        /// </summary>
        public static void SelectNode(this kontrola_bonova form, string node)
        {
            TreeView tree = form.Field<TreeView>("treeViewOdabir");
            tree.SelectedNode = tree.Nodes.Find(node, true)[0];
        }
    }
}
