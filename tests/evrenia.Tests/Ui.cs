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
