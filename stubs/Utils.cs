// Stand-in for DevExpress WinForms (not served by any package registry here): appearances, images
// and help tips, handed on to Windows Forms. Only the members that Copy Cleaner calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    /// <summary>
    /// Stored only: nothing in this stub reads UseFont or UseForeColor, so a font or colour takes
    /// effect whatever they hold, while DevExpress applies an appearance's font or colour only when
    /// its Use flag is on.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
    }

    /// <summary>
    /// Font and colour of a control; what is set here is set on the owning control.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        private Font font;
        private Color foreColor;

        public AppearanceObject(Control owner = null)
        {
            this.owner = owner;
        }

        public static Font DefaultFont { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public Font Font
        {
            get { return font; }
            set
            {
                font = value;
                if (owner != null)
                {
                    owner.Font = value;
                }
            }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set
            {
                foreColor = value;
                if (owner != null)
                {
                    owner.ForeColor = value;
                }
            }
        }
    }

    public class ImageOptions
    {
        private readonly ButtonBase owner;
        private Image image;

        public ImageOptions(ButtonBase owner = null)
        {
            this.owner = owner;
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                if (owner != null)
                {
                    owner.Image = value;
                }
            }
        }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(Control control, SuperToolTip superTip)
        {
            Control = control;
            SuperTip = superTip;
        }

        public Control Control { get; }
        public SuperToolTip SuperTip { get; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>
    /// Shows a control's SuperTip, title and text, when the mouse rests on the control. Each tip is
    /// first offered to GetActiveObjectInfo, whose handlers may take it away by setting Info to null.
    /// </summary>
    public class ToolTipController
    {
        private TipWindow window;

        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public bool AllowHtmlText { get; set; }
        public int AutoPopDelay { get; set; } = 5000;
        /// <summary>
        /// Ignored here: the tip closes after AutoPopDelay or on leave or mouse down, where
        /// DevExpress keeps it open while the mouse is over it.
        /// </summary>
        public bool KeepWhileHovered { get; set; }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        internal void Attach(Control control, SuperToolTip superTip)
        {
            control.MouseHover += (sender, e) =>
            {
                if (control.Enabled)
                {
                    Show(new ToolTipControlInfo(control, superTip));
                }
            };
            control.MouseLeave += (sender, e) => Hide();
            control.MouseDown += (sender, e) => Hide();
        }

        private void Show(ToolTipControlInfo info)
        {
            Hide();
            var e = new ToolTipControllerGetActiveObjectInfoEventArgs { Info = info };
            GetActiveObjectInfo?.Invoke(this, e);
            if (e.Info == null)
            {
                return;
            }
            string text = string.Join(Environment.NewLine, e.Info.SuperTip.Items.Select(x => x.Text));
            if (AllowHtmlText || e.Info.SuperTip.AllowHtmlText == DefaultBoolean.True)
            {
                // HTML tags are stripped and the rest is shown as plain text, where DevExpress
                // renders the formatting.
                text = Regex.Replace(text, "<[^>]*>", "");
            }
            window = new TipWindow(text, AutoPopDelay);
            window.Location = e.Info.Control.PointToScreen(new Point(0, e.Info.Control.Height));
            window.Show();
        }

        private void Hide()
        {
            if (window != null)
            {
                window.Close();
                window = null;
            }
        }

        private class TipWindow : Form
        {
            public TipWindow(string text, int autoPopDelay)
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                AutoSize = true;
                AutoSizeMode = AutoSizeMode.GrowAndShrink;
                BackColor = SystemColors.Info;
                Padding = new Padding(6);
                Label label = new Label { Text = text, Location = new Point(6, 6) };
                label.Size = label.GetPreferredSize(new Size(400, 0));
                Controls.Add(label);
                var timer = new Timer { Interval = autoPopDelay, Enabled = true };
                timer.Tick += (sender, e) => Close();
                Disposed += (sender, e) => timer.Dispose();
            }

            protected override bool ShowWithoutActivation => true;
        }
    }

    public class DefaultToolTipController : System.ComponentModel.Component
    {
        public ToolTipController DefaultController => ToolTipController.DefaultController;

        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, where it turns on HTML formatting for the
        /// given control's tips.
        /// </summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean allowHtmlText)
        {
        }
    }
}

namespace DevExpress.Utils.Controls
{
    public class SnapOptions
    {
    }
}
