/*
 * Checks that Program.SerializeDataToFile and DeserializeDataFromFile round-trip settings in plain
 * and encrypted form, and how failures behave. A failed write shows an error window, while reads
 * of missing, cut-off, filler or wrongly keyed files throw. The last test starts the built program
 * on a version 0 settings file and expects the version raised, six values kept and the saved
 * window layout emptied.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace CopyCleaner.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsFileIsReadBackEqualPlainOrEncrypted()
        {
            string path = Path.Combine(Ui.NewFolder(), "Settings.config");
            // Both passes share one path, so the encrypted write replaces the plain one and the
            // check after the loop sees encrypted bytes.
            foreach (bool encrypted in new[] { false, true })
            {
                Program.SerializeDataToFile(new ProgramConfiguration { ShowHelp = false, FindRegExSelectedIndex = 3, OneLine = true }, path, encrypted);
                ProgramConfiguration read = Program.DeserializeDataFromFile<ProgramConfiguration>(path, encrypted);
                Assert.Equal((false, 3, true), (read.ShowHelp, read.FindRegExSelectedIndex, read.OneLine));
            }
            // Read as UTF-16 text, the encrypted file must not reveal the type name.
            Assert.DoesNotContain("ProgramConfiguration", Encoding.Unicode.GetString(File.ReadAllBytes(path)));
        }

        [Fact]
        public void FailedWriteShowsAnErrorAndMissingCorruptOrWronglyKeyedFilesThrow()
        {
            string folder = Ui.NewFolder();
            // The "missing" subfolder is never created, so the write fails and the test expects a
            // modal window titled "Error".
            Assert.Equal("Error", Ui.CloseModal(() => Program.SerializeDataToFile(new ProgramConfiguration(), Path.Combine(folder, "missing", "Settings.config"), true)).Text);
            string path = Path.Combine(folder, "Settings.config");
            // Nothing has been written at this path yet.
            Assert.ThrowsAny<Exception>(() => Program.DeserializeDataFromFile<ProgramConfiguration>(path, true));
            File.WriteAllText(path, "<ProgramConfiguration><ShowHelp>");
            Assert.ThrowsAny<Exception>(() => Program.DeserializeDataFromFile<ProgramConfiguration>(path, false));
            File.WriteAllBytes(path, Enumerable.Repeat((byte)7, 64).ToArray());
            Assert.ThrowsAny<Exception>(() => Program.DeserializeDataFromFile<ProgramConfiguration>(path, true));
            // Real ciphertext under a different key must fail too.
            File.WriteAllBytes(path, Crypto.Encrypt(Encoding.Unicode.GetBytes("<ProgramConfiguration />"), "ANOTHER_KEY"));
            Assert.ThrowsAny<Exception>(() => Program.DeserializeDataFromFile<ProgramConfiguration>(path, true));
        }

        [Fact]
        public void SettingsOfAnotherFileVersionAreReplacedKeepingSixAndLayoutsAreDropped()
        {
            string home = Ui.NewFolder();
            string folder = Path.Combine(home, "Copy Cleaner");
            string layout = Path.Combine(folder, "Persistence", "MainForm.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(layout));
            File.WriteAllText(layout, "<Layout X=\"5\" Y=\"5\" Width=\"300\" Height=\"200\" State=\"Normal\" />");
            ProgramConfiguration old = new ProgramConfiguration { FileVersion = 0, ShowHelp = false, FindRegExSelectedIndex = 2, ReplaceRegExSelectedIndex = 1, ExtraSpaces = true, EmptyLines = true, OneLine = true };
            Program.SerializeDataToFile(old, Path.Combine(folder, "Program.config"), false);
            // Polls every 200 ms until the layout file exists with zero length, the process exits,
            // or 60 seconds pass.
            Ui.RunProgram(home, x => File.Exists(layout) && new FileInfo(layout).Length == 0);
            ProgramConfiguration read = Program.DeserializeDataFromFile<ProgramConfiguration>(Path.Combine(folder, "Program.config"), false);
            Assert.Equal(0, new FileInfo(layout).Length);
            // FileVersion 0 is what makes the program treat this file as another version.
            Assert.Equal(old.GetCurrentFileVersion(), read.FileVersion);
            Assert.Equal((false, 2, 1, true, true, true), (read.ShowHelp, read.FindRegExSelectedIndex, read.ReplaceRegExSelectedIndex, read.ExtraSpaces, read.EmptyLines, read.OneLine));
        }
    }
}
