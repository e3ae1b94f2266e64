// Plain stand-in for DevComponents.DotNetBar, written for this project: the real library is
// commercial and not served by any registry. Built on System.Windows.Forms; it holds only the
// members the program's code uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// The page of one tab: a Panel that fills the TabControl below the strip. The TabControl
    /// shows it only while its TabItem is selected.
    /// </summary>
    public class TabControlPanel : Panel
    {
        private TabItem tabItem;

        public TabControlPanel()
        {
            Dock = DockStyle.Fill;
            SetStyle(ControlStyles.ResizeRedraw, true);
            Style = new TabPanelStyle(this);
        }

        /// <summary>
        /// Colours and border of the panel.
        /// </summary>
        public TabPanelStyle Style { get; private set; }

        /// <summary>
        /// The tab this panel belongs to. Setting it also sets the item's AttachedControl.
        /// </summary>
        public TabItem TabItem
        {
            get { return tabItem; }
            set
            {
                if (tabItem == value) return;
                tabItem = value;
                if (value != null && value.AttachedControl != this)
                {
                    value.AttachedControl = this;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Style.Border != eBorderType.SingleLine || Style.BorderSide == eBorderSide.None)
            {
                return;
            }
            Color color = Style.BorderColor.Color.IsEmpty ? SystemColors.ControlDark : Style.BorderColor.Color;
            int right = ClientSize.Width - 1;
            int bottom = ClientSize.Height - 1;
            using (Pen pen = new Pen(color))
            {
                if ((Style.BorderSide & eBorderSide.Left) != 0) e.Graphics.DrawLine(pen, 0, 0, 0, bottom);
                if ((Style.BorderSide & eBorderSide.Right) != 0) e.Graphics.DrawLine(pen, right, 0, right, bottom);
                if ((Style.BorderSide & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(pen, 0, bottom, right, bottom);
            }
        }
    }

    /// <summary>
    /// Style of a TabControlPanel. BackColor1.Color becomes the panel's BackColor; the border
    /// settings draw a one-pixel line on the chosen sides. GradientAngle is only stored.
    /// </summary>
    public class TabPanelStyle
    {
        private readonly Control owner;
        private eBorderType border;
        private eBorderSide borderSide;

        internal TabPanelStyle(Control owner)
        {
            this.owner = owner;
            BackColor1 = new PanelColor(OnBackColorChanged);
            BorderColor = new PanelColor(owner.Invalidate);
        }

        public PanelColor BackColor1 { get; private set; }

        public PanelColor BorderColor { get; private set; }

        public eBorderType Border
        {
            get { return border; }
            set { border = value; owner.Invalidate(); }
        }

        public eBorderSide BorderSide
        {
            get { return borderSide; }
            set { borderSide = value; owner.Invalidate(); }
        }

        public int GradientAngle { get; set; }

        private void OnBackColorChanged()
        {
            if (!BackColor1.Color.IsEmpty)
            {
                owner.BackColor = BackColor1.Color;
            }
        }
    }

    /// <summary>
    /// One colour setting of a TabPanelStyle.
    /// </summary>
    public class PanelColor
    {
        private readonly System.Action changed;
        private Color color = Color.Empty;

        internal PanelColor(System.Action changed)
        {
            this.changed = changed;
        }

        public Color Color
        {
            get { return color; }
            set { color = value; changed(); }
        }
    }
}
