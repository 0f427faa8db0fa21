// Stand-in for DevExpress WinForms (not served by any package registry here): the editors are the
// Windows Forms controls they are built on. Only the members that Copy Cleaner calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public static class WindowsFormsSettings
    {
        /// <summary>
        /// Does nothing in this stub, whereas DevExpress reads the application's editor settings
        /// from its configuration file here.
        /// </summary>
        public static void LoadApplicationSettings()
        {
        }
    }

    /// <summary>
    /// A plain Form in this stub, with no skin drawing its border or title bar as DevExpress's
    /// XtraForm does; the only styling is AppearanceObject.DefaultFont, taken as the form font when
    /// it is set.
    /// </summary>
    public class XtraForm : Form
    {
        public XtraForm()
        {
            if (AppearanceObject.DefaultFont != null)
            {
                Font = AppearanceObject.DefaultFont;
            }
        }
    }

    public class SimpleButton : Button
    {
        private SuperToolTip superTip;

        public SimpleButton()
        {
            ImageOptions = new ImageOptions(this);
        }

        public ImageOptions ImageOptions { get; }
        public object StyleController { get; set; }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; ToolTipController.DefaultController.Attach(this, value); }
        }
    }

    public class LabelControl : Label
    {
        private SuperToolTip superTip;

        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public object StyleController { get; set; }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; ToolTipController.DefaultController.Attach(this, value); }
        }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl()
        {
            Cursor = Cursors.Hand;
            ForeColor = SystemColors.HotTrack;
        }
    }

    public class CheckEdit : CheckBox
    {
        private SuperToolTip superTip;

        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
        public object StyleController { get; set; }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; ToolTipController.DefaultController.Attach(this, value); }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private SuperToolTip superTip;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }
        public object StyleController { get; set; }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; ToolTipController.DefaultController.Attach(this, value); }
        }

        /// <summary>
        /// The index of the box's text in its list, typed or picked. An index outside the list
        /// selects nothing, as a saved index can outlive its entry.
        /// </summary>
        public new int SelectedIndex
        {
            get { return Items.IndexOf(Text); }
            set { base.SelectedIndex = value >= 0 && value < Items.Count ? value : -1; }
        }
    }

    public class MemoEdit : TextBox
    {
        private SuperToolTip superTip;

        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            AcceptsTab = true;
            ScrollBars = ScrollBars.Vertical;
            Properties = new RepositoryItemMemoEdit(this);
        }

        public RepositoryItemMemoEdit Properties { get; }
        public object StyleController { get; set; }
        public bool IsEditorActive => Focused;

        /// <summary>
        /// Moving the caret keeps the current selection length (Mono's text box would bring back
        /// the length of an earlier selection).
        /// </summary>
        public new int SelectionStart
        {
            get { return base.SelectionStart; }
            set { Select(value, SelectionLength); }
        }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; ToolTipController.DefaultController.Attach(this, value); }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public RepositoryItem(Control owner)
        {
            Owner = owner;
            Appearance = new AppearanceObject(owner);
        }

        protected Control Owner { get; }
        public AppearanceObject Appearance { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit(CheckBox owner) : base(owner)
        {
        }

        public string Caption
        {
            get { return Owner.Text; }
            set { Owner.Text = value; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox(ComboBox owner) : base(owner)
        {
            Items = new ComboBoxItemCollection(owner);
        }

        public ComboBoxItemCollection Items { get; }
        /// <summary>
        /// A plain list that nothing in this stub reads, so buttons added to it are never shown,
        /// unlike DevExpress, where each one appears in the editor's button area.
        /// </summary>
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public ContextMenuStrip ContextMenuStrip
        {
            get { return Owner.ContextMenuStrip; }
            set { Owner.ContextMenuStrip = value; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItem
    {
        public RepositoryItemMemoEdit(TextBox owner) : base(owner)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }

    /// <summary>
    /// The list of a ComboBoxEdit: what is added, removed or cleared here is what the box shows.
    /// </summary>
    public class ComboBoxItemCollection
    {
        private readonly ComboBox owner;

        public ComboBoxItemCollection(ComboBox owner)
        {
            this.owner = owner;
        }

        public void Add(object item) => owner.Items.Add(item);
        public void AddRange(object[] items) => owner.Items.AddRange(items);
        public void RemoveAt(int index) => owner.Items.RemoveAt(index);
        public void Clear() => owner.Items.Clear();
        public void BeginUpdate() => owner.BeginUpdate();
        public void EndUpdate() => owner.EndUpdate();
    }
}
