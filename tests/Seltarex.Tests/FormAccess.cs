using System;
using System.Linq;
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

        /// <summary>
        /// Runs action while a timer answers the next window that opens modally (a message box
        /// or the print preview) with check, which closes it.
        /// </summary>
        public static void WithModal(Action action, Action<Form> check)
        {
            var timer = new Timer { Interval = 200 };
            Exception failure = null;
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (modal == null)
                    return;
                timer.Stop();
                try { check(modal); }
                catch (Exception ex) { failure = ex; }
                if (modal.DialogResult == DialogResult.None)
                    modal.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            if (failure != null)
                throw failure;
        }
    }
}
