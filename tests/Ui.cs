using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Easy_Excise_New;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Easy_Excise.Tests
{
    /// <summary>
    /// Hosts Easy_Excise as Program does, against the test database, and reaches its controls and handlers.
    /// </summary>
    public static class Ui
    {
        public static readonly string ConnectionString = "DataSource=localhost;Database="
            + (Environment.GetEnvironmentVariable("EASYEXCISE_TEST_DB") ?? "/var/lib/firebird/3.0/data/easyexcise-test.fdb")
            + ";User=EASYEXCISE;Password=easyexcise;Charset=UTF8";

        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static Easy_Excise_New.Easy_Excise Start(string userName = "SUPERVISOR", string password = "supervisor")
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            // Under mono a closed window's finalizers reach X11; they run here, not while the next window is built.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            MainWindow mainWindow = Program.Start(ConnectionString, userName, password);
            mainWindow.Show();
            Application.DoEvents();
            return (Easy_Excise_New.Easy_Excise)mainWindow.MdiChildren[0];
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        public static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, Members).SetValue(form, value);
        }

        public static void Text(object form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        public static void Call(object form, string handler)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { form, EventArgs.Empty });
            Application.DoEvents();
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Selects a grid row as a click does, then runs the grid's click handler.
        /// </summary>
        public static void ClickRow(object form, string grid, string handler, string firstCell)
        {
            DataGridView view = Get<DataGridView>(form, grid);
            DataGridViewRow row = view.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == firstCell);
            view.ClearSelection();
            view.CurrentCell = row.Cells[0];
            row.Selected = true;
            Call(form, handler);
        }

        public static DataTable Query(string sql)
        {
            return new EasyUtility.EasyUtility().GetEasyInformation(ConnectionString, sql);
        }

        public static bool Execute(string sql)
        {
            return new EasyUtility.EasyUtility().AddUpdateDelectInformation(ConnectionString, sql);
        }

        public static string Scalar(string sql)
        {
            DataTable table = Query(sql);
            return table.Rows.Count == 0 ? null : table.Rows[0][0].ToString();
        }
    }

    /// <summary>
    /// Answers the program's modal windows (message boxes and dialogs) in turn while a handler runs:
    /// an answer is the text of the button to click, or an action on the window. Keeps what was shown:
    /// a message box as its buttons and icon ("OK Information"), another window as its name.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Queue<object> answers;
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly Timer timer = new Timer();
        public readonly List<string> Messages = new List<string>();

        public Dialogs(params object[] answers)
        {
            this.answers = new Queue<object>(answers);
            timer.Interval = 100;
            timer.Tick += Answer;
            timer.Start();
        }

        private void Answer(object sender, EventArgs e)
        {
            Form top = Application.OpenForms.Cast<Form>().ToList().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
            if (top == null)
                return;
            answered.Add(top);
            FieldInfo buttons = top.GetType().GetField("msgbox_buttons", BindingFlags.Instance | BindingFlags.NonPublic);
            if (buttons == null)
                Messages.Add(top.Name);
            else
            {
                object icon = top.GetType().GetField("icon_image", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(top);
                Messages.Add(buttons.GetValue(top) + " " + (icon == SystemIcons.Information ? "Information" : icon == SystemIcons.Error ? "Error"
                    : icon == SystemIcons.Question ? "Question" : icon == SystemIcons.Warning ? "Warning" : "None"));
            }
            object answer = answers.Count > 0 ? answers.Dequeue() : "OK";
            top.BeginInvoke(new Action(() =>
            {
                if (answer is Action<Form>)
                    ((Action<Form>)answer)(top);
                else
                    Press(top, (string)answer);
            }));
        }

        public static void Press(Form window, string button)
        {
            Button found = Find<Button>(window, b => b.Text == button);
            if (found != null)
                found.PerformClick();
            else
                window.Close();
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control control in parent.Controls.Cast<Control>().ToList())
            {
                if (control is T && match((T)control))
                    return (T)control;
                T inner = Find(control, match);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
