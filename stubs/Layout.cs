// Stand-in for DevExpress WinForms (not served by any package registry here): the layout control
// is a plain container with no layout engine (its controls keep the places the designer gives
// them, and the captions of its items are drawn beside their controls); the tab control is the
// Windows Forms one, its tabs drawn in their header appearance.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType
    {
        Default,
        Custom
    }

    public class LayoutControlCustomizationOptions
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControl()
        {
            // Scroll bars when the area is smaller than its layout, so every control can be reached.
            AutoScroll = true;
        }

        public LayoutControlGroup Root { get; set; }
        public LayoutControlCustomizationOptions OptionsCustomizationForm { get; } = new LayoutControlCustomizationOptions();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only the direct items of Root get a caption here, so items inside nested groups are
            // drawn without one, whereas DevExpress draws captions at every level of the layout.
            foreach (LayoutControlItem item in Root.Items.OfType<LayoutControlItem>().Where(x => x.TextVisible && x.Control != null))
            {
                Rectangle bounds = new Rectangle(0, item.Control.Top, item.Control.Left - 5, item.Control.Height);
                TextRenderer.DrawText(e.Graphics, item.Text, item.AppearanceItemCaption.Font ?? Font, bounds, ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }
    }

    /// <summary>
    /// Location, Size, TextSize and Padding are stored but never read in this stub, so they neither
    /// place nor size anything, unlike DevExpress, where the items position and size their controls
    /// and captions.
    /// </summary>
    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public bool AllowHotTrack { get; set; }
        public Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
    }

    public class SimpleSeparator : BaseLayoutItem
    {
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPageAppearance Appearance { get; } = new XtraTabPageAppearance();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl()
        {
            Appearance = new AppearanceObject(this);
            DrawMode = TabDrawMode.OwnerDrawFixed;
            SizeMode = TabSizeMode.Fixed;
        }

        public new AppearanceObject Appearance { get; }

        public XtraTabPage SelectedTabPage
        {
            get { return (XtraTabPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // Every tab is as large as the largest header in its own font.
            Size[] sizes = TabPages.Cast<XtraTabPage>().Select(x => TextRenderer.MeasureText(x.Text, HeaderFont(x))).ToArray();
            ItemSize = new Size(sizes.Max(x => x.Width) + 16, sizes.Max(x => x.Height) + 8);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            XtraTabPage page = (XtraTabPage)TabPages[e.Index];
            Color color = page.Appearance.Header.ForeColor.IsEmpty ? ForeColor : page.Appearance.Header.ForeColor;
            TextRenderer.DrawText(e.Graphics, page.Text, HeaderFont(page), e.Bounds, color, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        private Font HeaderFont(XtraTabPage page) => page.Appearance.Header.Font ?? Font;
    }
}
