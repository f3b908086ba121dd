using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WelraNo.Tests
{
    /// <summary>
    /// Drives the real windows: one STA thread runs every window of the tests in turn, and the
    /// modal dialogs and message boxes that a click opens are answered from that thread by a timer.
    /// </summary>
    static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static readonly MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs the action on the UI thread and rethrows what it throws.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            Assert.True(done.Wait(TimeSpan.FromMinutes(2)), "the UI thread did not finish");
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>The main window, shown, as the program starts it.</summary>
        public static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).Single();
        }

        public static Control Cell(Control table, int column, int row)
        {
            return ((TableLayoutPanel)table).GetControlFromPosition(column, row);
        }

        /// <summary>The row of a function tag (a 生成 link in column 2) by its description.</summary>
        public static int Row(Control table, string description)
        {
            for (int row = 1; row < ((TableLayoutPanel)table).RowCount; row++)
            {
                Control make = Cell(table, 2, row);
                if (Cell(table, 0, row).Text == description && make != null && make.Text == "生成") return row;
            }
            throw new ArgumentException(description);
        }

        public static void Set(Form dialog, string name, string text)
        {
            Find(dialog, name).Text = text;
        }

        public static void Choose(Form dialog, string name, int index)
        {
            ((ComboBox)Find(dialog, name)).SelectedIndex = index;
        }

        /// <summary>Types the text into the control as the keyboard does, one WM_CHAR a character.</summary>
        public static void Type(Form dialog, string name, string text)
        {
            Control control = Find(dialog, name);
            control.Focus();
            foreach (char c in text) wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
        }

        public static void Check(Form dialog, string name)
        {
            ((RadioButton)Find(dialog, name)).Checked = true;
        }

        /// <summary>Presses the dialog's 生成 button.</summary>
        public static void Press(Form dialog)
        {
            ((Button)Find(dialog, "button1")).PerformClick();
        }

        /// <summary>
        /// Clicks the control through its OnClick. Each dialog that opens gets the next answer in
        /// turn (an answer may press 生成 more than once); a dialog left without an answer is closed.
        /// Returns the texts of the message boxes shown, which are closed. Mono fires no timer
        /// inside its own Tick, so message boxes have a timer of their own.
        /// </summary>
        public static List<string> Click(Control control, params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            List<string> messages = new List<string>();
            Exception error = null;
            using (System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer())
            using (System.Windows.Forms.Timer dialogs = new System.Windows.Forms.Timer())
            {
                boxes.Interval = dialogs.Interval = 50;
                boxes.Tick += (sender, e) =>
                {
                    Form top = Top();
                    if (top == null || MessageText(top) == null) return;
                    messages.Add(MessageText(top));
                    top.Close();
                };
                dialogs.Tick += (sender, e) =>
                {
                    Form top = Top();
                    if (top == null || MessageText(top) != null) return;
                    try
                    {
                        if (queue.Count == 0) top.Close();
                        else queue.Dequeue()(top);
                    }
                    catch (Exception e2)
                    {
                        error = e2;
                        top.Close();
                    }
                };
                boxes.Start();
                dialogs.Start();
                onClick.Invoke(control, new object[] { EventArgs.Empty });
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            Assert.Empty(queue);
            return messages;
        }

        private static Form Top()
        {
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
        }

        /// <summary>The text of a message box (Mono's MessageBoxForm), or null for any other form.</summary>
        private static string MessageText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? null : (string)text.GetValue(form);
        }

        /// <summary>Clicks a tag, expects 已复制, and returns what the clipboard then holds.</summary>
        public static string Copy(Control tag)
        {
            Clipboard.SetText("-");
            Assert.Equal(new[] { "已复制" }, Click(tag));
            return Clipboard.GetText();
        }

        /// <summary>
        /// Clicks the row's 生成 link (column 2), answers its dialog, and returns the row's tag cell
        /// (the last column).
        /// </summary>
        public static Control Make(Control table, int row, params Action<Form>[] answers)
        {
            Assert.Empty(Click(Cell(table, 2, row), answers));
            return Cell(table, ((TableLayoutPanel)table).ColumnCount - 1, row);
        }
    }
}
