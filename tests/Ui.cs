using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Forms are not thread-safe and all tests share one settings folder: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CopyCleaner.Tests
{
    /// <summary>
    /// Drives MainForm as Program.Main builds it, in the settings folder that XDG_DATA_HOME names.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// A first start: no settings folder yet.
        /// </summary>
        public static MainForm Start()
        {
            if (Directory.Exists(Program.LocalAppDataPath))
            {
                Directory.Delete(Program.LocalAppDataPath, true);
            }
            return Restart();
        }

        /// <summary>
        /// A start on the settings left by the last one, read as Main reads them.
        /// </summary>
        public static MainForm Restart()
        {
            Directory.CreateDirectory(Program.LocalAppDataPath);
            Program.ProgramConfiguration = File.Exists(Program.ProgramConfigurationFile)
                ? Program.DeserializeDataFromFile<ProgramConfiguration>(Program.ProgramConfigurationFile, false)
                : new ProgramConfiguration();
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static bool Key(this MainForm form, Keys keys)
        {
            MethodInfo method = typeof(MainForm).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance);
            return (bool)method.Invoke(form, new object[] { new Message(), keys });
        }

        public static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action, closes the modal window it opens and returns that window.
        /// </summary>
        public static Form CloseModal(Action action)
        {
            Form shown = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100, Enabled = true })
            {
                timer.Tick += (sender, e) =>
                {
                    shown = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                    if (shown != null)
                    {
                        timer.Stop();
                        shown.Close();
                    }
                };
                action();
            }
            return shown;
        }

        /// <summary>
        /// Starts the built program with its own settings folder and stops it once the condition
        /// on that folder holds, or after 60 seconds.
        /// </summary>
        public static void RunProgram(string dataHome, Func<string, bool> until)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(Program).Assembly.Location + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["XDG_DATA_HOME"] = dataHome;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                string folder = Path.Combine(dataHome, "Copy Cleaner");
                Stopwatch watch = Stopwatch.StartNew();
                while (!until(folder) && !process.HasExited && watch.Elapsed.TotalSeconds < 60)
                {
                    Thread.Sleep(200);
                }
                if (!process.HasExited)
                {
                    process.Kill();
                }
            }
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
