using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GaldaTo.Tests
{
    /// <summary>
    /// Reaches the forms' controls and handlers as the designer joins them, runs the message
    /// loop, and answers a dialog the way a user would.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static object Call(object form, string name, params object[] args)
        {
            try
            {
                return form.GetType().GetMethod(name, Any).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Clicks a button, on whichever page it is.
        /// </summary>
        public static void Click(object form, string button)
        {
            Call(Get<Button>(form, button), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// A new main window on the empty configuration, as the program starts it.
        /// </summary>
        public static Form1 NewForm()
        {
            Global.ConfigBuffer = new byte[31744];
            Array.Clear(Global.PointDataRead, 0, Global.PointDataRead.Length);
            Array.Clear(Global.PointDataWrite, 0, Global.PointDataWrite.Length);
            Global.PreSelectedUI = Global.PreSelectDO = Global.PreSelectAO = 0;
            Global.PreSelectedCalcualteInput = Global.PreselectSchedulehour = Global.PreselectScheduleDelay = 0;
            Global.Need2UploadConfig = Global.Need2DownloadConfig = Global.Need2ReadData = false;
            Global.Need2UpgradeFirmware = Global.Need2LoadPointStatus = Global.Need2UpdateConfig = false;
            Global.UploadConfigComplete = Global.DownloadConfigComplete = Global.ReadDataComplete = false;
            Global.UpgradeFirmwareComplete = Global.LoadPointStatusComplete = false;
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static void Select(Form form, string combo, int index)
        {
            Get<ComboBox>(form, combo).SelectedIndex = index;
        }

        public static void Type(Form form, string textBox, string text)
        {
            Get<TextBox>(form, textBox).Text = text;
        }

        public static string Text(Form form, string control)
        {
            return Get<Control>(form, control).Text;
        }

        /// <summary>
        /// Runs the message loop until the condition holds.
        /// </summary>
        public static void Pump(Func<bool> done, int seconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Answers the next dialog of type T that opens: fill sets it up, then its OK (or Select)
        /// button is clicked.
        /// </summary>
        public static void Answer<T>(Action<T> fill, string okButton = "BtOK") where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null)
                    return;
                timer.Stop();
                fill(dialog);
                Click(dialog, okButton);
                timer.Dispose();
            };
            timer.Start();
        }

        public static DataGridViewCellEventArgs Cell(int column, int row)
        {
            return new DataGridViewCellEventArgs(column, row);
        }
    }
}
