/*
 * Drives the main window through its controls, looked up by name as the Windows Forms types the
 * editors derive from, and checks the cleaned text, the clipboard, undo, the help tips and what is
 * written to disk. Settings are read back with Program.DeserializeDataFromFile, and the two regex
 * histories straight from their XML files as HistoryItem lists, so the assertions see what a later
 * start would load. Several tests dispose one window and then check a second one, which is how
 * saved options, histories, selections and window bounds are shown to carry over.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CopyCleaner.Classes;
using Xunit;

namespace CopyCleaner.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Passes the same false flag that ProgramConfiguration.Save uses, so the file is read back
        /// in the form in which it was written.
        /// </summary>
        private static ProgramConfiguration SavedConfiguration()
        {
            return Program.DeserializeDataFromFile<ProgramConfiguration>(Program.ProgramConfigurationFile, false);
        }

        /// <summary>
        /// Returns only the pattern texts, in file order, so the assertions also check the order in
        /// which the form saved them.
        /// </summary>
        private static List<string> SavedHistory(string file)
        {
            using (FileStream stream = File.OpenRead(Program.LocalAppDataPath + @"\" + file))
            {
                return ((List<HistoryItem>)new XmlSerializer(typeof(List<HistoryItem>)).Deserialize(stream)).Select(x => x.RegExText).ToList();
            }
        }

        /// <summary>
        /// Writes the entries in the order given, unsorted, so a test can see the form sort them
        /// when it reads the file.
        /// </summary>
        private static void SaveHistory(string file, params string[] entries)
        {
            using (FileStream stream = File.Create(Program.LocalAppDataPath + @"\" + file))
            {
                new XmlSerializer(typeof(List<HistoryItem>)).Serialize(stream, entries.Select(x => new HistoryItem(x)).ToList());
            }
        }

        /// <summary>
        /// Types the patterns into the boxes' text instead of picking list entries, so each one
        /// reaches the process button as new input; PerformClick runs the click handler before it
        /// returns.
        /// </summary>
        private static void Clean(MainForm form, string find, string replace)
        {
            form.Get<ComboBox>("FindRegexComboBoxEdit").Text = find;
            form.Get<ComboBox>("ReplaceRegexComboBoxEdit").Text = replace;
            form.Get<Button>("ProcessButton").PerformClick();
        }

        [Fact]
        public void StartWritesDefaultSettingsAndOpensTheWindow()
        {
            string home = Ui.NewFolder();
            string config = Path.Combine(home, "Copy Cleaner", "Program.config");
            // The condition holds once Persistence\MainForm.xml exists in the given folder.
            Ui.RunProgram(home, folder => File.Exists(Path.Combine(folder, "Persistence", "MainForm.xml")));
            Assert.Equal(new ProgramConfiguration().GetCurrentFileVersion(), Program.DeserializeDataFromFile<ProgramConfiguration>(config, false).FileVersion);
            // A truncated XML document. The next condition waits for the file to be rewritten, and
            // ShowHelp, which is true by default, shows that the damaged settings were replaced
            // with defaults.
            File.WriteAllText(config, "<ProgramConfiguration><ShowHelp>");
            Ui.RunProgram(home, folder => new FileInfo(config).Length > 0 && !File.ReadAllText(config).EndsWith("<ShowHelp>"));
            Assert.True(Program.DeserializeDataFromFile<ProgramConfiguration>(config, false).ShowHelp);
            using (MainForm form = Ui.Start())
            {
                Assert.Equal("Copy Cleaner", form.Text);
                Assert.Equal("Remove spaces, lines and other text", form.Get<TabControl>("xtraTabControl1").SelectedTab.Text);
            }
        }

        [Fact]
        public void PasteButtonPastesAndKeepsTheOldTextForUndo()
        {
            using (MainForm form = Ui.Start())
            {
                TextBox memo = form.Get<TextBox>("TextMemoEdit");
                memo.Text = "old";
                Clipboard.SetText("new text");
                form.Get<Button>("PasteButton").PerformClick();
                Assert.Equal("new text", memo.Text);
                Assert.True(form.Key(Keys.Control | Keys.Z));
                Assert.Equal("old", memo.Text);
            }
        }

        [Fact]
        public void CopyButtonCopiesAllText()
        {
            using (MainForm form = Ui.Start())
            {
                form.Get<TextBox>("TextMemoEdit").Text = "all\r\nof it";
                Clipboard.SetText("something else");
                form.Get<Button>("CopyButton").PerformClick();
                Assert.Equal("all\r\nof it", Clipboard.GetText());
                form.Get<TextBox>("TextMemoEdit").Text = "";
                // No assertion follows: copying with an empty text area only has to finish without
                // an exception.
                form.Get<Button>("CopyButton").PerformClick();
            }
        }

        [Fact]
        public void CleanAppliesOptionsAndReplaceAndSavesHistories()
        {
            using (MainForm form = Ui.Start())
            {
                TextBox memo = form.Get<TextBox>("TextMemoEdit");
                form.Get<CheckBox>("ExtraSpacesCheckEdit").Checked = true;
                memo.Text = " one  two\r\nthree ";
                // Run twice on purpose. ExtraSpaces turns " one  two\r\nthree " into "one
                // two\r\nthree", and t(\w+) then gives "one Two\r\nThree". The second run finds no
                // lowercase t and changes nothing, but it uses each pattern a second time.
                Clean(form, "t(\\w+)", "T$1");
                Clean(form, "t(\\w+)", "T$1");
                Assert.Equal("one Two\r\nThree", memo.Text);
                // Each history holds one entry despite the two runs, so a repeated pattern is not
                // stored twice, and the saved replace index of 0 points at that entry.
                Assert.Equal(new[] { "t(\\w+)" }, SavedHistory("FindRegex.config"));
                Assert.Equal(new[] { "T$1" }, SavedHistory("ReplaceRegex.config"));
                Assert.Equal(0, SavedConfiguration().ReplaceRegExSelectedIndex);
            }
        }

        /// <summary>
        /// Empty patterns, so only the options act on the text. EmptyLines drops blank lines.
        /// OneLine joins the non-blank lines with one space and drops the final break. With every
        /// option off, spaces and tabs are trimmed at both ends of a line, and a run of tabs
        /// becomes one space while double spaces stay. ExtraSpaces collapses mixed runs of spaces
        /// and tabs to one space. Bare \n breaks and \r\n breaks are both kept.
        /// </summary>
        [Theory]
        [InlineData("a\r\n\r\n\r\nb", false, true, false, "a\r\nb")]
        [InlineData("a\r\n\r\nb\r\n", false, false, true, "a b")]
        [InlineData(" \ta b \t\r\n", false, false, false, "a b\r\n")]
        [InlineData("a \t b", true, false, false, "a b")]
        [InlineData("a\t\tb  c", false, false, false, "a b  c")]
        [InlineData("a\nb\r\nc", false, false, false, "a\nb\r\nc")]
        public void CleanRules(string text, bool extraSpaces, bool emptyLines, bool oneLine, string cleaned)
        {
            using (MainForm form = Ui.Start())
            {
                form.Get<CheckBox>("ExtraSpacesCheckEdit").Checked = extraSpaces;
                form.Get<CheckBox>("EmptyLinesCheckEdit").Checked = emptyLines;
                form.Get<CheckBox>("OneLineCheckEdit").Checked = oneLine;
                form.Get<TextBox>("TextMemoEdit").Text = text;
                Clean(form, "", "");
                Assert.Equal(cleaned, form.Get<TextBox>("TextMemoEdit").Text);
            }
        }

        [Fact]
        public void InvalidPatternShowsAMessageAndKeepsTheCleanedText()
        {
            using (MainForm form = Ui.Start())
            {
                form.Get<TextBox>("TextMemoEdit").Text = "a\t\tb ";
                Form message = Ui.CloseModal(() => Clean(form, "(", "x"));
                Assert.Equal("Error", message.Text);
                // The message text is read by reflection from the dialog's non-public msgbox_text
                // field.
                Assert.Equal("Regular expression is not valid", message.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(message));
                // The options still ran before the pattern failed, so the tabs and the trailing
                // space are gone from "a\t\tb ". The bad pattern is neither listed in the box nor
                // saved to FindRegex.config.
                Assert.Equal("a b", form.Get<TextBox>("TextMemoEdit").Text);
                Assert.Empty(form.Get<ComboBox>("FindRegexComboBoxEdit").Items);
                Assert.False(File.Exists(Program.LocalAppDataPath + @"\FindRegex.config"));
            }
        }

        [Fact]
        public void HistoriesStayUniqueAndSortedAndTheSavedIndexPointsAtTheEntry()
        {
            using (MainForm form = Ui.Start())
            {
                foreach (string find in new[] { "b", "a", "c", "b" })
                {
                    Clean(form, find, "");
                }
                Assert.Equal(new[] { "a", "b", "c" }, form.Get<ComboBox>("FindRegexComboBoxEdit").Items.Cast<string>());
                Assert.Equal(new[] { "a", "b", "c" }, SavedHistory("FindRegex.config"));
                // The last pattern run was b, which sits at index 1 of the sorted list a, b, c, so
                // the saved index points at the entry's place in that list, not at the order of
                // use.
                Assert.Equal(1, SavedConfiguration().FindRegExSelectedIndex);
            }
        }

        [Fact]
        public void OptionsAreSavedAndShownAgainAtTheNextStart()
        {
            using (MainForm form = Ui.Start())
            {
                form.Get<CheckBox>("ExtraSpacesCheckEdit").Checked = true;
                form.Get<CheckBox>("OneLineCheckEdit").Checked = true;
            }
            // Read after the window is disposed, from the file that the next start loads.
            Assert.True(SavedConfiguration().OneLine);
            using (MainForm form = Ui.Restart())
            {
                Assert.True(form.Get<CheckBox>("ExtraSpacesCheckEdit").Checked);
                Assert.False(form.Get<CheckBox>("EmptyLinesCheckEdit").Checked);
                Assert.True(form.Get<CheckBox>("OneLineCheckEdit").Checked);
            }
        }

        [Fact]
        public void HistoriesAreReadSortedAtStartWithTheSavedSelection()
        {
            Ui.Start().Dispose();
            // The files are written unsorted. With saved indices 2 and 0, the next window shows x,
            // y, z and 1, 2, and selects z and 1, so the indices count positions in the sorted
            // lists.
            SaveHistory("FindRegex.config", "z", "x", "y");
            SaveHistory("ReplaceRegex.config", "2", "1");
            Program.SerializeDataToFile(new ProgramConfiguration { FindRegExSelectedIndex = 2, ReplaceRegExSelectedIndex = 0 }, Program.ProgramConfigurationFile, false);
            using (MainForm form = Ui.Restart())
            {
                ComboBox find = form.Get<ComboBox>("FindRegexComboBoxEdit");
                ComboBox replace = form.Get<ComboBox>("ReplaceRegexComboBoxEdit");
                Assert.Equal(new[] { "x", "y", "z" }, find.Items.Cast<string>());
                Assert.Equal(new[] { "1", "2" }, replace.Items.Cast<string>());
                Assert.Equal(("z", "1"), (find.Text, replace.Text));
            }
            // An empty history file gives an empty list, while the other history still loads its
            // three entries.
            File.WriteAllText(Program.LocalAppDataPath + @"\ReplaceRegex.config", "");
            using (MainForm form = Ui.Restart())
            {
                Assert.Equal(3, form.Get<ComboBox>("FindRegexComboBoxEdit").Items.Count);
                Assert.Empty(form.Get<ComboBox>("ReplaceRegexComboBoxEdit").Items);
            }
        }

        [Fact]
        public void HistoryMenusRemoveTheSelectedEntryOrAllAndSaveTheFiles()
        {
            using (MainForm form = Ui.Start())
            {
                ComboBox find = form.Get<ComboBox>("FindRegexComboBoxEdit");
                ComboBox replace = form.Get<ComboBox>("ReplaceRegexComboBoxEdit");
                Clean(form, "x", "1");
                Clean(form, "y", "2");
                // Item 0 removes the entry shown in the box. After the two runs the boxes hold y
                // and 2, so y and 2 go and both files are rewritten.
                find.ContextMenuStrip.Items[0].PerformClick();
                replace.ContextMenuStrip.Items[0].PerformClick();
                find.Text = "z";
                // z is not in the list, so this removal leaves x in place.
                find.ContextMenuStrip.Items[0].PerformClick();
                Assert.Equal(new[] { "x" }, find.Items.Cast<string>());
                Assert.Equal(new[] { "x" }, SavedHistory("FindRegex.config"));
                Assert.Equal(new[] { "1" }, replace.Items.Cast<string>());
                Assert.Equal(new[] { "1" }, SavedHistory("ReplaceRegex.config"));
                // Item 1 clears a whole history and saves it as an empty list.
                find.ContextMenuStrip.Items[1].PerformClick();
                replace.ContextMenuStrip.Items[1].PerformClick();
                Assert.Empty(find.Items);
                Assert.Empty(SavedHistory("FindRegex.config"));
                Assert.Empty(replace.Items);
                Assert.Empty(SavedHistory("ReplaceRegex.config"));
            }
        }

        [Fact]
        public void ProgramInfoLinkShowsNameAndVersionAndOpensAbout()
        {
            using (MainForm form = Ui.Start())
            {
                Label link = form.Get<Label>("ProgramInfoHyperlink");
                // The link shows the product name and the assembly's three-part version, as
                // GetProgramInfoString builds them.
                Assert.Equal("Copy Cleaner " + typeof(Program).Assembly.GetName().Version.ToString(3), link.Text);
                Assert.IsType<AboutForm>(Ui.CloseModal(() => Ui.Raise(link, "OnClick")));
            }
        }

        [Fact]
        public void RestingOnAControlShowsItsHelpTipUnlessHelpIsOff()
        {
            // A tip counts as shown when any visible open form has a child control whose text
            // contains the ExtraSpaces help text.
            bool TipShown() => Application.OpenForms.Cast<Form>().Any(x => x.Visible && x.Controls.Cast<Control>().Any(c => c.Text.Contains("Removes multiple spaces")));
            using (MainForm form = Ui.Start())
            {
                Ui.Raise(form.Get<CheckBox>("ExtraSpacesCheckEdit"), "OnMouseHover");
                Assert.True(TipShown());
                Ui.Raise(form.Get<CheckBox>("ExtraSpacesCheckEdit"), "OnMouseLeave");
            }
            // With ShowHelp off in the settings, the next window shows no tip on hover.
            Program.SerializeDataToFile(new ProgramConfiguration { ShowHelp = false }, Program.ProgramConfigurationFile, false);
            using (MainForm form = Ui.Restart())
            {
                Ui.Raise(form.Get<CheckBox>("ExtraSpacesCheckEdit"), "OnMouseHover");
                Assert.False(TipShown());
            }
        }

        [Fact]
        public void TextAreaKeysSelectPasteCopyAndUndo()
        {
            using (MainForm form = Ui.Start())
            {
                TextBox memo = form.Get<TextBox>("TextMemoEdit");
                memo.Text = "ab";
                memo.Focus();
                memo.Select(1, 0);
                Clipboard.SetText("XY");
                Assert.True(form.Key(Keys.Control | Keys.V));
                // Paste inserts XY at the caret after a, giving aXYb, and leaves the caret after
                // the pasted text, at 3.
                Assert.Equal(("aXYb", 3), (memo.Text, memo.SelectionStart));
                Assert.True(form.Key(Keys.Control | Keys.Z));
                Assert.Equal("ab", memo.Text);
                memo.Select(0, 1);
                // With a selected, paste replaces the selection, giving XYb.
                form.Key(Keys.Control | Keys.V);
                Assert.Equal("XYb", memo.Text);
                // Nothing is selected after the paste, so the expected clipboard text XYb shows
                // that Ctrl+C copies the whole text.
                form.Key(Keys.Control | Keys.C);
                Assert.Equal("XYb", Clipboard.GetText());
                memo.Select(1, 2);
                form.Key(Keys.Control | Keys.C);
                Assert.Equal("Yb", Clipboard.GetText());
                form.Key(Keys.Control | Keys.A);
                Assert.Equal(3, memo.SelectionLength);
                memo.Text = "";
                // Key still returns true for Ctrl+C on an empty text area.
                Assert.True(form.Key(Keys.Control | Keys.C));
            }
        }

        [Fact]
        public void WindowPlaceAndSizeComeBackAtTheNextStart()
        {
            MainForm first = Ui.Start();
            first.Bounds = new Rectangle(40, 50, 700, 500);
            // Close is used rather than Dispose so that FormClosing is raised, which is the event
            // on which PersistenceBehavior writes the window's place and size.
            first.Close();
            using (MainForm form = Ui.Restart())
            {
                Assert.Equal(new Rectangle(40, 50, 700, 500), form.Bounds);
            }
        }
    }
}
