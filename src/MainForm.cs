/*
 * Cleans pasted text. The user fills the text area by paste, runs ProcessButton to trim lines and
 * collapse tabs, spaces and line breaks, optionally applies one regex find/replace, then copies
 * the result out. Find and replace patterns that were used are kept as two history lists. Each
 * list is sorted by text, mirrored item for item into its combo box, and saved to its own XML
 * file, while the combo selections and the three option checkboxes go to
 * Program.ProgramConfiguration. textHistory holds the text before the last paste or process, which
 * Ctrl+Z puts back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;

using CopyCleaner;
using CopyCleaner.Classes;
using CopyCleaner.Properties;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.Behaviors.Common;
using DevExpress.Utils.BehaviorSource;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace CopyCleaner {
	public partial class MainForm : XtraForm {
		/// <summary>
		/// Kept sorted by RegExText and in the same order as the combo items, so a combo index
		/// names the same list entry; the remove handlers and the saved selected index depend on
		/// this.
		/// </summary>
		private List<HistoryItem> findHistoryItems;
		private List<HistoryItem> replaceHistoryItems;
		/// <summary>
		/// A single undo step. It is set by the paste button, Ctrl+V and processing, and only read
		/// by Ctrl+Z.
		/// </summary>
		private string textHistory = "";
		private readonly FileInfo findRegexFileInfo;
		private readonly FileInfo replaceRegexFileInfo;

		public MainForm() {
			InitializeComponent();
			
			// The directory and an empty file are made before the persistence behaviour is
			// attached, so its path always points at an existing file; it stores the form layout,
			// child layouts included.
			FileInfo persistenceFileInfo = new FileInfo(Program.PersistenceDirectoryPath + @"\MainForm.xml");
			Directory.CreateDirectory(persistenceFileInfo.DirectoryName);

			if (!persistenceFileInfo.Exists) {
				File.Create(persistenceFileInfo.FullName).Dispose();
			}
			
			behaviorManager1.Attach<PersistenceBehavior>(this, behaviour => {
				behaviour.Properties.Storage = Storage.File;
				behaviour.Properties.Path = persistenceFileInfo.FullName;
				behaviour.Properties.StoreChildLayouts = DefaultBoolean.True;
			});

			// Read Find History Items
			findRegexFileInfo = new FileInfo(Program.LocalAppDataPath + @"\FindRegex.config");
			// XmlSerializer reports bad XML as InvalidOperationException, which the catch turns
			// into an empty history; other I/O errors are not caught. The list is re-sorted after
			// loading so it matches the combo order even if the file was not sorted.
			if (findRegexFileInfo.Exists) {
				using (FileStream fs = new FileStream(findRegexFileInfo.FullName, FileMode.Open)) {
					var serializer = new XmlSerializer(typeof(List<HistoryItem>));
					// A corrupt or truncated file, e.g. from a failed save, gives an empty history.
					try {
						findHistoryItems = (List<HistoryItem>)serializer.Deserialize(fs);
					}
					catch (InvalidOperationException) {
						findHistoryItems = new List<HistoryItem>();
					}
					findHistoryItems = findHistoryItems.OrderBy(x => x.RegExText).ToList();
				}
			}
			else {
				findHistoryItems = new List<HistoryItem>();
			}
			UpdateFindRegexComboBox();
			// The stored value is a position in the sorted list; -1 means nothing selected.
			FindRegexComboBoxEdit.SelectedIndex = Program.ProgramConfiguration.FindRegExSelectedIndex;

			// Read Replace History Items
			replaceRegexFileInfo = new FileInfo(Program.LocalAppDataPath + @"\ReplaceRegex.config");
			if (replaceRegexFileInfo.Exists) {
				using (FileStream fs = new FileStream(replaceRegexFileInfo.FullName, FileMode.Open)) {
					var serializer = new XmlSerializer(typeof(List<HistoryItem>));
					try {
						replaceHistoryItems = (List<HistoryItem>)serializer.Deserialize(fs);
					}
					catch (InvalidOperationException) {
						replaceHistoryItems = new List<HistoryItem>();
					}
					replaceHistoryItems = replaceHistoryItems.OrderBy(x => x.RegExText).ToList();
				}
			}
			else {
				replaceHistoryItems = new List<HistoryItem>();
			}
			UpdateReplaceRegexComboBox();
			ReplaceRegexComboBoxEdit.SelectedIndex = Program.ProgramConfiguration.ReplaceRegExSelectedIndex;

			ProgramInfoHyperlink.Text = Program.ProgramConfiguration.GetProgramInfoString();

			ExtraSpacesCheckEdit.Checked = Program.ProgramConfiguration.ExtraSpaces;
			EmptyLinesCheckEdit.Checked = Program.ProgramConfiguration.EmptyLines;
			OneLineCheckEdit.Checked = Program.ProgramConfiguration.OneLine;

			// Subscribed only after the saved values are loaded, so restoring the checkboxes does
			// not trigger a configuration save.
			ExtraSpacesCheckEdit.CheckedChanged += OptionsCheckEdit_CheckedChanged;
			EmptyLinesCheckEdit.CheckedChanged += OptionsCheckEdit_CheckedChanged;
			OneLineCheckEdit.CheckedChanged += OptionsCheckEdit_CheckedChanged;
		}

		private void Form_Closing(Object sender, FormClosingEventArgs e) {
		}

		private void Form_Load(object sender, EventArgs e) {
		}

		private void CopyButton_Click(object sender, EventArgs e) {
			// The clipboard takes no empty text, so an empty text area copies nothing.
			if (TextMemoEdit.Text.Length > 0) {
				Clipboard.SetText(TextMemoEdit.Text);
			}
			TextMemoEdit.Focus();
		}

		private void FindRemoveAllContextMenuItem_Click(object sender, EventArgs e) {
			this.findHistoryItems = new List<HistoryItem>();
			UpdateFindRegexComboBox();
			SaveFindHistoryItems();
			// No entry is left, so the saved selection is cleared too.
			Program.ProgramConfiguration.FindRegExSelectedIndex = -1;
			Program.ProgramConfiguration.Save();
		}

		/// <summary>
		/// List and combo items share one order, so the same index is removed from both instead of
		/// rebuilding the combo.
		/// </summary>
		private void FindRemoveSelectedContextMenuItem_Click(object sender, EventArgs e) {
			if (FindRegexComboBoxEdit.SelectedIndex > -1) {
				findHistoryItems.RemoveAt(FindRegexComboBoxEdit.SelectedIndex);
				FindRegexComboBoxEdit.Properties.Items.RemoveAt(FindRegexComboBoxEdit.SelectedIndex);
				FindRegexComboBoxEdit.Text = "";
				SaveFindHistoryItems();
				// The box is emptied, so the saved selection is cleared; its index would now name another entry.
				Program.ProgramConfiguration.FindRegExSelectedIndex = -1;
				Program.ProgramConfiguration.Save();
			}
		}

		/// <summary>
		/// Replaces the whole text. The old text stays in textHistory, so Ctrl+Z can bring it back.
		/// </summary>
		private void PasteButton_Click(object sender, EventArgs e) {
			textHistory = TextMemoEdit.Text;
			TextMemoEdit.Text = Clipboard.GetText();
			TextMemoEdit.Focus();
		}

		/// <summary>
		/// Runs a fixed order: blank-line removal, one-line join, per-line trim, tab collapse,
		/// space collapse, then the user regex. For example, with empty lines and extra spaces on,
		/// "  a\r\n\r\n\r\n\tb  c " becomes "  a\r\n\tb  c ", then "a\r\nb  c" after the trim, then
		/// "a\r\nb c".
		/// </summary>
		private void ProcessButton_Click(object sender, EventArgs e) {
			textHistory = TextMemoEdit.Text;

			string outputString = TextMemoEdit.Text;
			string findRegex = FindRegexComboBoxEdit.Text;
			string replaceRegex = ReplaceRegexComboBoxEdit.Text;

			string trimmedText = "";

			if (EmptyLinesCheckEdit.Checked) {
				// Collapses a run of two or more CRLFs into one. A line holding only spaces breaks
				// the run, so "a\r\n  \r\nb" keeps its middle line, which the later trim turns
				// into an empty one.
				outputString = Regex.Replace(outputString, @"(\r\n){2,}", "\r\n");
			}

			if (OneLineCheckEdit.Checked) {
				// Each run of CRLFs becomes one space, so the split below yields a single piece.
				outputString = Regex.Replace(outputString, @"(\r\n){1,}", " ");
			}

			// Lines are split only on "\r\n", so a lone "\n" or "\r" is not treated as a break and
			// stays inside a line. Unless one-line mode is on, "\r\n" goes back between the pieces
			// only, so no break is added at the end.
			string[] lines = Regex.Split(outputString, "\r\n");
			for (int i = 0; i < lines.Length; i++) {
				trimmedText += lines[i].Trim(' ', '\t');
				if (!OneLineCheckEdit.Checked && i < lines.Length - 1) {
					trimmedText += "\r\n";
				}
			}
			outputString = trimmedText;

			// Runs whatever the options: each run of tabs becomes a single space.
			outputString = Regex.Replace(outputString, @"(\t){1,}", " ");

			// Runs after the trim and the tabs, so only spaces inside a line are collapsed, the
			// ones made from tabs included; "a   b" and "a \t b" both become "a b".
			if (ExtraSpacesCheckEdit.Checked) {
				outputString = Regex.Replace(outputString, @"( ){2,}", " ");
			}

			// The replace box text is used as a .NET replacement pattern, so $1 and the like refer
			// to groups, and an empty replace deletes matches. On a bad pattern the text already
			// cleaned is shown without the find/replace, and neither history nor configuration is
			// updated.
			if (findRegex.Length > 0) {
				try {
					outputString = Regex.Replace(outputString, findRegex, replaceRegex);
				}
				catch {
					MessageBox.Show("Regular expression is not valid", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
					TextMemoEdit.Text = outputString;
					return;
				}
			}

			// Only a pattern that compiled reaches here. A new one is added, the list re-sorted,
			// saved and the combo rebuilt; the index is then looked up in the sorted list so it
			// matches the combo.
			if (findRegex.Length > 0) {
				if (!findHistoryItems.Any(x => x.RegExText == findRegex)) {
					findHistoryItems.Add(new HistoryItem(findRegex));
					findHistoryItems = findHistoryItems.OrderBy(x => x.RegExText).ToList();
					SaveFindHistoryItems();
					UpdateFindRegexComboBox();
				}
				int index = findHistoryItems.FindIndex(x => x.RegExText == findRegex);
				Program.ProgramConfiguration.FindRegExSelectedIndex = index;
			}

			// The replace text is recorded even when the find box is empty.
			if (replaceRegex.Length > 0) {
				if (!replaceHistoryItems.Any(x => x.RegExText == replaceRegex)) {
					replaceHistoryItems.Add(new HistoryItem(replaceRegex));
					replaceHistoryItems = replaceHistoryItems.OrderBy(x => x.RegExText).ToList();
					SaveReplaceHistoryItems();
					UpdateReplaceRegexComboBox();
				}
				int index = replaceHistoryItems.FindIndex(x => x.RegExText == replaceRegex);
				Program.ProgramConfiguration.ReplaceRegExSelectedIndex = index;
			}

			// One save covers both selected indices.
			Program.ProgramConfiguration.Save();

			TextMemoEdit.Text = outputString;
			TextMemoEdit.Focus();
		}

		private void ProgramInfoHyperlink_Click(object sender, EventArgs e) {
			AboutForm aboutForm = new AboutForm();
			aboutForm.ShowDialog();
		}

		private void ReplaceRemoveAllContextMenuItem_Click(object sender, EventArgs e) {
			this.replaceHistoryItems = new List<HistoryItem>();
			UpdateReplaceRegexComboBox();
			SaveReplaceHistoryItems();
			// No entry is left, so the saved selection is cleared too.
			Program.ProgramConfiguration.ReplaceRegExSelectedIndex = -1;
			Program.ProgramConfiguration.Save();
		}

		private void ReplaceRemoveSelectedContextMenuItem_Click(object sender, EventArgs e) {
			if (ReplaceRegexComboBoxEdit.SelectedIndex > -1) {
				replaceHistoryItems.RemoveAt(ReplaceRegexComboBoxEdit.SelectedIndex);
				ReplaceRegexComboBoxEdit.Properties.Items.RemoveAt(ReplaceRegexComboBoxEdit.SelectedIndex);
				ReplaceRegexComboBoxEdit.Text = "";
				SaveReplaceHistoryItems();
				// The box is emptied, so the saved selection is cleared; its index would now name another entry.
				Program.ProgramConfiguration.ReplaceRegExSelectedIndex = -1;
				Program.ProgramConfiguration.Save();
			}
		}

		/// <summary>
		/// All three flags are read back whichever box raised the event, so one handler serves all
		/// three.
		/// </summary>
		private void OptionsCheckEdit_CheckedChanged(object sender, System.EventArgs e) {
			Program.ProgramConfiguration.ExtraSpaces = ExtraSpacesCheckEdit.Checked;
			Program.ProgramConfiguration.EmptyLines = EmptyLinesCheckEdit.Checked;
			Program.ProgramConfiguration.OneLine = OneLineCheckEdit.Checked;
			Program.ProgramConfiguration.Save();
		}

		#region Custom ToolTip Requests

		/// <summary>
		/// Setting Info to null suppresses the tooltip, so the help tooltips show only while
		/// ShowHelp is on.
		/// </summary>
		private void FormToolTipController_DefaultController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e) {
			if (!Program.ProgramConfiguration.ShowHelp) {
				e.Info = null;
			}
		}

		#endregion

		/// <summary>
		/// The keys are handled only while the memo editor is active; otherwise, and for all other
		/// keys, the default handling applies.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (TextMemoEdit.IsEditorActive) {
				if (keyData == (Keys.A | Keys.Control)) {
					TextMemoEdit.SelectAll();
					return true;
				}
				if (keyData == (Keys.V | Keys.Control)) {
					textHistory = TextMemoEdit.Text;
					string text = textHistory;
					int selectionStart = TextMemoEdit.SelectionStart;
					int selectionLength = TextMemoEdit.SelectionLength;
					// The text is built by hand rather than by a native paste, so textHistory is
					// set before the change. The caret is placed at the end of the inserted text.
					if (selectionLength > 0) {
						text = text.Remove(selectionStart, selectionLength);
					}
					string pasted = Clipboard.GetText();
					text = text.Insert(selectionStart, pasted);
					TextMemoEdit.Text = text;
					TextMemoEdit.SelectionStart = selectionStart + pasted.Length;
					TextMemoEdit.ScrollToCaret();
					return true;
				}
				if (keyData == (Keys.C | Keys.Control)) {
					// With nothing selected, the whole text is copied, unless it is empty.
					if (TextMemoEdit.SelectionLength > 0) {
						TextMemoEdit.Copy();
					}
					else if (TextMemoEdit.Text.Length > 0) {
						Clipboard.SetText(TextMemoEdit.Text);
					}
					return true;
				}
				// Puts back the single stored text; textHistory is not changed, so pressing it
				// again gives the same text.
				if (keyData == (Keys.Z | Keys.Control)) {
					TextMemoEdit.Text = textHistory;
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Rebuilds the items from the list in list order, which keeps combo indexes equal to list
		/// indexes; BeginUpdate/EndUpdate batch the adds.
		/// </summary>
		private void UpdateFindRegexComboBox() {
			FindRegexComboBoxEdit.Properties.Items.Clear();
			ComboBoxItemCollection comboBoxItems = FindRegexComboBoxEdit.Properties.Items;
			comboBoxItems.BeginUpdate();
			foreach (HistoryItem item in findHistoryItems) {
				comboBoxItems.Add(item.RegExText);
			}
			comboBoxItems.EndUpdate();
		}

		private void UpdateReplaceRegexComboBox() {
			ReplaceRegexComboBoxEdit.Properties.Items.Clear();
			ComboBoxItemCollection comboBoxItems = ReplaceRegexComboBoxEdit.Properties.Items;
			comboBoxItems.BeginUpdate();
			foreach (HistoryItem item in replaceHistoryItems) {
				comboBoxItems.Add(item.RegExText);
			}
			comboBoxItems.EndUpdate();
		}

		/// <summary>
		/// FileMode.Create overwrites any existing file, so the whole list is rewritten, encoded as
		/// UTF-16, on every change.
		/// </summary>
		private void SaveFindHistoryItems() {
			XmlSerializer ser = new XmlSerializer(typeof(List<HistoryItem>));
			using (FileStream fs = new FileStream(findRegexFileInfo.FullName, FileMode.Create)) {
				XmlWriter writer = new XmlTextWriter(fs, Encoding.Unicode);
				ser.Serialize(writer, findHistoryItems);
				writer.Close();
			}
		}

		private void SaveReplaceHistoryItems() {
			XmlSerializer ser = new XmlSerializer(typeof(List<HistoryItem>));
			using (FileStream fs = new FileStream(replaceRegexFileInfo.FullName, FileMode.Create)) {
				XmlWriter writer = new XmlTextWriter(fs, Encoding.Unicode);
				ser.Serialize(writer, replaceHistoryItems);
				writer.Close();
			}
		}
	}
}
