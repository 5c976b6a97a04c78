using evrenia.From.Stock.Parts;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace evrenia.Tests
{
    /// <summary>
    /// Runs the windows of a test on one UI thread. A timer on that thread closes every message
    /// box (its text goes to Messages) and hands each newly shown window of an awaited type to
    /// the test, so that nothing waits for a click.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static readonly List<KeyValuePair<Type, Action<Form>>> awaited = new List<KeyValuePair<Type, Action<Form>>>();
        private static readonly HashSet<Form> seen = new HashSet<Form>();
        public static readonly List<string> Messages = new List<string>();
        public static readonly List<Exception> Errors = new List<Exception>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            Application.ThreadException += (s, e) => Errors.Add(e.Exception);
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs the action on the UI thread with the watcher running, and waits for it.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                Messages.Clear();
                Errors.Clear();
                Timer timer = Watch();
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                timer.Stop();
                // Dispose, not Close: a main window's closing ends the application. Every window
                // is disposed here, on its own thread, and not later by the finalizer.
                foreach (Form form in Application.OpenForms.Cast<Form>().Concat(seen).ToList())
                {
                    form.Dispose();
                }
                seen.Clear();
                awaited.Clear();
                done.Set();
            });
            if (!done.WaitOne(TimeSpan.FromMinutes(1)))
            {
                throw new TimeoutException("the UI thread did not finish");
            }
            // A failure inside a window's handler comes first: it is what made the rest fail.
            if (Errors.Count > 0)
            {
                error = Errors[0];
            }
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
        }

        /// <summary>The next window of type T that is shown is handed to act, then closed.</summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            awaited.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        /// <summary>Drops the windows still awaited.</summary>
        public static void Cancel()
        {
            awaited.Clear();
        }

        /// <summary>
        /// A new timer at each tick, so that a window opened by a handler (a nested modal loop) is
        /// watched as well.
        /// </summary>
        private static Timer Watch()
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || seen.Contains(form))
                    {
                        continue;
                    }
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        seen.Add(form);
                        Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                        form.Close();
                        continue;
                    }
                    // Only once Shown is raised, which is after Load has run to its end.
                    bool shown = (bool)typeof(Form).GetField("shown_raised", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    int index = awaited.FindIndex(p => p.Key.IsInstanceOfType(form));
                    if (!shown || index < 0)
                    {
                        continue;
                    }
                    seen.Add(form);
                    Action<Form> act = awaited[index].Value;
                    awaited.RemoveAt(index);
                    Timer nested = Watch();
                    try
                    {
                        act(form);
                    }
                    catch (Exception ex)
                    {
                        // Kept for Run to throw: an exception leaving the tick would stop the
                        // timer under Mono, and every later window would wait for ever.
                        Errors.Add(ex);
                    }
                    finally
                    {
                        nested.Stop();
                        if (!form.IsDisposed)
                        {
                            form.Close();
                        }
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Shows a window that the test made itself; no handler is given it.</summary>
        public static void Show(Form form)
        {
            seen.Add(form);
            form.Show();
            Pump();
        }

        /// <summary>A control of the form by its name, searched through all containers.</summary>
        public static T Get<T>(Control form, string name) where T : Control
        {
            Control[] found = form.Controls.Find(name, true);
            if (found.Length == 0)
            {
                throw new ArgumentException(form.Name + " has no control " + name);
            }
            return (T)found[0];
        }

        public static void Set(Control form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        public static void Click(Control form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        /// <summary>Clicks the menu item of the form with that name.</summary>
        public static void Menu(Form form, string name)
        {
            ToolStripItem item = form.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(top => top.DropDownItems.OfType<ToolStripItem>()).First(i => i.Name == name);
            item.PerformClick();
            Pump();
        }

        /// <summary>Calls a handler of the form (private or not) by its name, as the event it is wired to would.</summary>
        public static void Call(Control form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        /// <summary>
        /// Clicks the button cell of a grid row as a person does: makes the cell current (the forms
        /// read CurrentRow) and runs the form's handler of the grid's CellContentClick, by default
        /// the grid's name + "_CellContentClick".
        /// </summary>
        public static void ClickCell(DataGridView grid, int row, string column, string handler = null)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Call(grid.FindForm(), handler ?? grid.Name + "_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
            Pump();
        }

        /// <summary>Clicks the button cell of a row of the form's grid with that name; see the other ClickCell.</summary>
        public static void ClickCell(Form form, string gridName, int row, string column, string handler = null)
        {
            ClickCell(Get<DataGridView>(form, gridName), row, column, handler);
        }

        /// <summary>Types the text into a grid cell through its editing control and ends the edit, as a person does.</summary>
        public static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            Pump();
        }

        /// <summary>The index of the first row of the grid whose column holds the value.</summary>
        public static int RowOf(Form form, string gridName, string column, string value)
        {
            return Get<DataGridView>(form, gridName).Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Index;
        }

        /// <summary>The text of a grid cell.</summary>
        public static string Cell(DataGridView grid, int row, string column)
        {
            return Convert.ToString(grid.Rows[row].Cells[column].Value);
        }

        public static string Cell(Form form, string gridName, int row, string column)
        {
            return Cell(Get<DataGridView>(form, gridName), row, column);
        }

        /// <summary>The texts of a grid column, row by row, without the new row of a grid that adds rows.</summary>
        public static List<string> Column(Form form, string gridName, string column)
        {
            return Get<DataGridView>(form, gridName).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        /// <summary>Picks the entry of the combo box with that index and commits it, as the user does (SelectionChangeCommitted is raised).</summary>
        public static void Pick(ComboBox combo, int index)
        {
            combo.SelectedIndex = index;
            Commit(combo);
        }

        /// <summary>Picks the entry of the form's combo box shown as that text and commits it.</summary>
        public static void Pick(Form form, string comboName, string text)
        {
            ComboBox combo = Get<ComboBox>(form, comboName);
            Pick(combo, combo.FindStringExact(text));
        }

        /// <summary>Picks the entry of the form's combo box whose value is that and commits it.</summary>
        public static void PickValue(Form form, string comboName, string value)
        {
            ComboBox combo = Get<ComboBox>(form, comboName);
            combo.SelectedValue = value;
            Commit(combo);
        }

        private static void Commit(ComboBox combo)
        {
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
        }

        /// <summary>Queries a repair order list (either tree) for one order number; returns its grid.</summary>
        public static DataGridView Orders(Form list, string number)
        {
            Set(list, "Q_AAF002", number);
            Click(list, "but_af01Query");
            return Get<DataGridView>(list, "af01DataGrid");
        }

        /// <summary>The quantity of the part in each warehouse, by warehouse name, that 库存查询 of the main window shows.</summary>
        public static Dictionary<string, string> Stock(Form main, string part)
        {
            var stock = new Dictionary<string, string>();
            When<StockQueryForm>(f =>
            {
                Set(f, "Q_AAB203", part);
                Click(f, "but_Query");
                foreach (DataGridViewRow row in Get<DataGridView>(f, "kc01DataGrid").Rows)
                {
                    stock[row.Cells["AAB603"].Value.ToString()] = row.Cells["KKC004"].Value.ToString();
                }
            });
            Menu(main, "Kc01Q_ToolStripMenuItem");
            return stock;
        }

        /// <summary>Pumps messages for a while, so that Load handlers and timers run.</summary>
        public static void Pump(int ms = 200)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
