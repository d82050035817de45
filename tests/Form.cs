using System;
using System.Reflection;
using System.Windows.Forms;
using JC6MenuSync;

namespace FQ4000_MenuSync.Tests
{
    // frmMain as Main creates it, shown, with its private parts reached by name.
    internal sealed class Form : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public readonly frmMain Main;

        public Form()
        {
            // Showing the form and pumping messages lets its Load and first layout run before a
            // test reads it.
            this.Main = new frmMain();
            this.Main.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(frmMain).GetField(name, Members).GetValue(this.Main);
        }

        public void Set(string name, object value)
        {
            typeof(frmMain).GetField(name, Members).SetValue(this.Main, value);
        }

        public object Call(string name, params object[] args)
        {
            try
            {
                return typeof(frmMain).GetMethod(name, Members).Invoke(this.Main, args);
            }
            catch (TargetInvocationException e)
            {
                // The exception is unwrapped so a test sees the handler's own exception, such as
                // an assertion failing inside it.
                throw e.InnerException;
            }
        }

        // A designer-wired handler, as the control's event calls it.
        public void Fire(string handler, EventArgs e = null)
        {
            this.Call(handler, this.Main, e ?? EventArgs.Empty);
        }

        // Closing would ask "Save menu file?", and Mono's DataGridView throws on disposing a grid whose
        // SelectionChanged selects a row again (dgvMenuItems does): the form is only hidden.
        // Selects a row as a click does.
        public void Select(string grid, int row)
        {
            DataGridView view = this.Get<DataGridView>(grid);
            // Setting CurrentCell moves the grid's current row as well as its selection.
            view.CurrentCell = view.Rows[row].Cells[0];
        }

        // The menu blocks that Module1 keeps.
        public static unsafe byte* Products
        {
            get { return (byte*)Module1.JC6Menus_getProductsMenu(); }
        }

        public static unsafe byte* Groups
        {
            get { return (byte*)Module1.JC6Menus_getProductGroups(); }
        }

        // Product i (0-based) and its name in a language.
        public static unsafe byte* Product(int i)
        {
            // The header takes 352 bytes and each product 640, so product 2 starts at 352 + 1280 =
            // 1632.
            return Products + 352 + i * 640;
        }

        public static unsafe string Name(int i, int language)
        {
            // Names start at byte 3, 58 bytes per language, in UTF-8.
            return Module1.Utility_convertUtf8ToUnicode((sbyte*)(Product(i) + 3 + language * 58));
        }

        public static unsafe string GroupName(int group, int language)
        {
            // Each language has eight group slots of 28 bytes, starting at byte 39. Group 1 in
            // language 9 is at 39 + 73 * 28 = 2083.
            return Module1.Utility_convertUtf8ToUnicode((sbyte*)(Groups + 39 + (language * 8 + group) * 28));
        }

        public void Dispose()
        {
            this.Main.Hide();
        }
    }
}
