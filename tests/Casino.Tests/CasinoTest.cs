using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms read and write data.txt in the working directory, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Casino.Tests
{
    /// <summary>
    /// Gives each test a fresh working folder with its own data.txt, riddles.txt and card images,
    /// and the means to drive the forms as MenuForm joins them.
    /// </summary>
    public abstract class CasinoTest : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string oldFolder = Directory.GetCurrentDirectory();
        readonly string folder = Path.Combine(Path.GetTempPath(), "casino-" + Guid.NewGuid());

        protected CasinoTest()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            string cards = Path.Combine(folder, "Poker Small");
            Directory.CreateDirectory(cards);
            foreach (string card in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Poker Small")))
            {
                File.Copy(card, Path.Combine(cards, Path.GetFileName(card)));
            }
            Directory.SetCurrentDirectory(folder);
            File.WriteAllLines("riddles.txt", new[] { "What has hands but cannot clap?|clock", "What has keys but can't open locks?|piano" });
            WriteData("#336699", 10, 0, 0, 0, 0, 0);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(oldFolder);
            Directory.Delete(folder, true);
        }

        protected static void WriteData(string theme, double balance, double winnings, double cashLosses, int wins, int losses, int solved)
        {
            File.WriteAllLines("data.txt", new[] { theme, balance.ToString(), winnings.ToString(), cashLosses.ToString(),
                wins.ToString(), losses.ToString(), solved.ToString() });
        }

        protected static Object Load()
        {
            Object o = new Object();
            o.loadData();
            return o;
        }

        protected static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Private).GetValue(form);
        }

        protected static string Text(object form, string control)
        {
            return Get<Control>(form, control).Text;
        }

        /// <summary>Calls a private click handler, as the control's event would.</summary>
        protected static void Click(object form, string handler)
        {
            try
            {
                form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Runs action, and hands the first open form that matches to onDialog once it shows, from
        /// inside its modal loop.
        /// </summary>
        protected static void WhileOpen(Func<Form, bool> match, Action<Form> onDialog, Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Stop();
                    onDialog(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        protected static void WhileOpen<T>(Action<T> onDialog, Action action) where T : Form
        {
            WhileOpen(f => f is T, f => onDialog((T)f), action);
        }

        /// <summary>Runs action, answers the message box it shows with button, and returns its text.</summary>
        protected static string Answer(string button, Action action)
        {
            string text = null;
            WhileOpen(f => f.GetType().Name.Contains("MessageBox"), box =>
            {
                text = (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);
                Press(box, button);
            }, action);
            return text;
        }

        /// <summary>Clicks the button with this text anywhere on the form.</summary>
        protected static void Press(Control parent, string text)
        {
            Button button = All(parent).OfType<Button>().First(b => b.Text == text);
            button.PerformClick();
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in All(c))
                {
                    yield return inner;
                }
            }
        }
    }
}
