/*
 * Starts the application by making sure the local app-data folder exists, loading the program
 * configuration from its XML file or rebuilding it, optionally deleting saved form layouts, then
 * setting skin and font and running MainForm. Rebuilding copies six named settings from the
 * configuration currently held into a fresh instance and saves it, so a version mismatch keeps
 * those settings while discarding the rest. SerializeDataToFile and DeserializeDataFromFile are a
 * matched pair: XML through XmlSerializer, with an optional Crypto pass over the bytes that both
 * sides must agree on.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using DevExpress.UserSkins;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing;

namespace CopyCleaner
{
    internal static class Program
    {
        public static string ApplicationPath = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Static initializers run in declaration order, so the paths below that build on
        /// LocalAppDataPath must stay declared after it.
        /// </summary>
        public static string LocalAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Copy Cleaner";
        public static string PersistenceDirectoryPath = LocalAppDataPath + @"\Persistence";
        public static ProgramConfiguration ProgramConfiguration = new ProgramConfiguration();
        public static string ProgramConfigurationFile = LocalAppDataPath + @"\Program.config";

        /// <summary>
        /// Removes the whole persistence folder with its contents; with no folder it does nothing.
        /// </summary>
        public static void ResetFormLayouts()
        {
            if (Directory.Exists(PersistenceDirectoryPath))
            {
                Directory.Delete(PersistenceDirectoryPath, true);
            }
        }

        /// <summary>
        /// A failure while writing is shown to the user in an error message; the file may then be
        /// partial or empty.
        /// </summary>
        public static void SerializeDataToFile(object ObjectToSerialize, string FilePath, bool UseEncryption)
        {
            try
            {
                // Built from the runtime type, so a derived object is written with its own
                // members.
                XmlSerializer serializer = new XmlSerializer(ObjectToSerialize.GetType());
                if (UseEncryption == true)
                {
                    var mStream = new MemoryStream(100);
                    XmlWriter tWriter = new XmlTextWriter(mStream, System.Text.Encoding.Unicode);
                    serializer.Serialize(tWriter, ObjectToSerialize);
                    // Closing flushes the buffered XML into mStream; ToArray still works after the
                    // stream is closed, so the full document is encrypted.
                    tWriter.Close();
                    byte[] tEncrypted = Crypto.Encrypt(mStream.ToArray(), "YOUR_ENCRYPTION_KEY");
                    mStream.Dispose();
                    using (FileStream fs = new FileStream(FilePath, FileMode.Create, FileAccess.Write))
                    {
                        fs.Write(tEncrypted, 0, tEncrypted.Length);
                    }
                }
                else
                {
                    using (FileStream fStream = new FileStream(FilePath, FileMode.Create))
                    {
                        XmlWriter tWriter = new XmlTextWriter(fStream, System.Text.Encoding.Unicode);
                        serializer.Serialize(tWriter, ObjectToSerialize);
                        tWriter.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed after the message, so callers cannot tell that the
                // save failed.
                MessageBox.Show("Settings could not be saved: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Reads a file written by SerializeDataToFile; UseEncryption must match the flag used when
        /// writing. Errors propagate; XmlSerializer reports malformed XML as
        /// InvalidOperationException, which is what Main catches.
        /// </summary>
        public static T DeserializeDataFromFile<T>(string FilePath, bool UseEncryption)
        {
            T tObject;
            XmlSerializer deserializer = new XmlSerializer(typeof(T));
            if (UseEncryption == true)
            {
                byte[] tDecrypted = Crypto.Decrypt(File.ReadAllBytes(FilePath), "YOUR_ENCRYPTION_KEY");
                var mStream = new MemoryStream(tDecrypted);
                tObject = (T)deserializer.Deserialize(mStream);
            }
            else
            {
                using (Stream fStream = new FileStream(FilePath, FileMode.Open))
                {
                    tObject = (T)deserializer.Deserialize(fStream);
                }
            }
            return tObject;
        }

        [STAThread]
        private static void Main()
        {
            if (Directory.Exists(LocalAppDataPath) == false)
            {
                Directory.CreateDirectory(LocalAppDataPath);
            }
            if (File.Exists(ProgramConfigurationFile))
            {
                // A corrupt or truncated file, e.g. from a failed save, is replaced by defaults.
                try
                {
                    ProgramConfiguration = DeserializeDataFromFile<ProgramConfiguration>(ProgramConfigurationFile, false);
                }
                catch (InvalidOperationException)
                {
                    CreateDefaultProgramConfiguration();
                }
            }
            else
            {
                CreateDefaultProgramConfiguration();
            }
            // A stored FileVersion differing from the current one clears saved layouts and
            // rebuilds the configuration, keeping only the six carried settings from the loaded
            // file.
            if (ProgramConfiguration.FileVersion != ProgramConfiguration.GetCurrentFileVersion())
            {
                if (Directory.Exists(Program.PersistenceDirectoryPath) == true)
                {
                    ResetFormLayouts();
                }
                CreateDefaultProgramConfiguration();
            }
            // Exact comparison: only Shift alone held at startup resets layouts, not Shift with
            // Ctrl or Alt.
            if (Control.ModifierKeys == Keys.Shift)
            {
                ResetFormLayouts();
            }


            // Load the user settings file, saved
            // in either release or debug mode.
            WindowsFormsSettings.LoadApplicationSettings();
            // These must run before any window is created; SetCompatibleTextRenderingDefault
            // throws otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Register an assembly that contains predefined
            // application skins and make one of them active.
            Assembly asm = typeof(TorvaNexWinforms).Assembly;
            SkinManager.Default.RegisterAssembly(asm);
            // Set before MainForm is created so its controls pick up this font as their default.
            AppearanceObject.DefaultFont = new Font("Calibri", 11, FontStyle.Regular);
            SkinManager.EnableFormSkins();
            // The skin name must belong to the assembly registered above, so registration comes
            // first.
            UserLookAndFeel.Default.SkinName = "TorvaNexDark";

            Application.Run(new MainForm());
        }

        /// <summary>
        /// When no file was loaded, the static instance is still the one from its field
        /// initializer, so the copied values are that instance's defaults.
        /// </summary>
        private static void CreateDefaultProgramConfiguration()
        {
            var tNewProgramConfiguration = new ProgramConfiguration();
            UpdateConfigurationProperty(ref tNewProgramConfiguration, nameof(ProgramConfiguration.ShowHelp));
            UpdateConfigurationProperty(ref tNewProgramConfiguration, nameof(ProgramConfiguration.FindRegExSelectedIndex));
            UpdateConfigurationProperty(ref tNewProgramConfiguration, nameof(ProgramConfiguration.ReplaceRegExSelectedIndex));
            UpdateConfigurationProperty(ref tNewProgramConfiguration, nameof(ProgramConfiguration.ExtraSpaces));
            UpdateConfigurationProperty(ref tNewProgramConfiguration, nameof(ProgramConfiguration.EmptyLines));
            UpdateConfigurationProperty(ref tNewProgramConfiguration, nameof(ProgramConfiguration.OneLine));
            ProgramConfiguration = tNewProgramConfiguration;
            ProgramConfiguration.Save();
        }

        /// <summary>
        /// Looks up a public property by exact name on the shared configuration and copies its
        /// value into the new instance; an unknown name copies nothing. For example, a loaded
        /// ShowHelp of false becomes the new instance's ShowHelp.
        /// </summary>
        private static void UpdateConfigurationProperty(ref ProgramConfiguration newProgramConfiguration, string propertyName)
        {
            PropertyInfo prop = ProgramConfiguration.GetType().GetProperties().FirstOrDefault(x => x.Name == propertyName);
            if (prop != null)
            {
                var val = prop.GetValue(ProgramConfiguration);
                prop.SetValue(newProgramConfiguration, val);
            }
        }
    }
}
