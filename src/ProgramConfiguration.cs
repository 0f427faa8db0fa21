using System.Reflection;

namespace CopyCleaner
{
    /// <summary>
    /// The program's settings, kept as XML in Program.config.
    /// </summary>
    public class ProgramConfiguration
    {
        public ProgramConfiguration()
        {
            FileVersion = GetCurrentFileVersion();
        }

        public int FileVersion { get; set; }
        public bool ShowHelp { get; set; } = true;
        public int FindRegExSelectedIndex { get; set; } = -1;
        public int ReplaceRegExSelectedIndex { get; set; } = -1;
        public bool ExtraSpaces { get; set; }
        public bool EmptyLines { get; set; }
        public bool OneLine { get; set; }

        /// <summary>
        /// The version of this settings format; a file of another version is replaced at start.
        /// </summary>
        public int GetCurrentFileVersion()
        {
            return 1;
        }

        public void Save()
        {
            Program.SerializeDataToFile(this, Program.ProgramConfigurationFile, false);
        }

        public string GetProgramInfoString()
        {
            Assembly assembly = typeof(ProgramConfiguration).Assembly;
            return assembly.GetCustomAttribute<AssemblyProductAttribute>().Product + " " + assembly.GetName().Version.ToString(3);
        }
    }
}
