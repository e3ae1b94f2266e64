// Plain stand-in for DevComponents.DotNetBar, written for this project: the real library is
// commercial and not served by any registry. Built on System.Windows.Forms; it holds only the
// members the program's code uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A strip of tab headers at the top (one per visible TabItem) and, below it, the panel of
    /// the selected tab. Clicking a header, or setting SelectedTab / SelectedTabIndex, shows
    /// that tab's AttachedControl and hides the panels of the other tabs.
    /// </summary>
    public class TabControl : Control, ISupportInitialize
    {
        private const int HeaderPadding = 12;

        private TabItem selectedTab;
        private int wantedIndex = -1;
        private bool initializing;
        private bool tabsVisible = true;
        private Font selectedTabFont;

        public TabControl()
        {
            Tabs = new TabItemList(this);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// The tabs, in header order.
        /// </summary>
        public TabItemList Tabs { get; private set; }

        /// <summary>
        /// Only stored: headers cannot be dragged in the stand-in.
        /// </summary>
        public bool CanReorderTabs { get; set; }

        public eTabStripStyle Style { get; set; }

        public eTabLayoutType TabLayoutType { get; set; }

        /// <summary>
        /// Font of the selected header; null means the control's Font.
        /// </summary>
        public Font SelectedTabFont
        {
            get { return selectedTabFont; }
            set
            {
                selectedTabFont = value;
                PerformLayout();
                Invalidate();
            }
        }

        /// <summary>
        /// False hides the header strip; the selected panel then fills the whole control.
        /// </summary>
        public bool TabsVisible
        {
            get { return tabsVisible; }
            set
            {
                if (tabsVisible == value) return;
                tabsVisible = value;
                PerformLayout();
                Invalidate();
            }
        }

        /// <summary>
        /// The selected tab, or null when no tab is visible. Setting it shows the tab's panel.
        /// </summary>
        public TabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value != null && !Tabs.Contains(value))
                {
                    throw new ArgumentException("The tab is not in Tabs of this TabControl.");
                }
                selectedTab = value;
                wantedIndex = -1;
                UpdateSelection();
            }
        }

        /// <summary>
        /// Index in Tabs of the selected tab, -1 if none. While the control is being initialized
        /// (or the index is not there yet) the value is kept and applied once the tabs exist.
        /// </summary>
        public int SelectedTabIndex
        {
            get { return selectedTab != null ? Tabs.IndexOf(selectedTab) : wantedIndex; }
            set
            {
                if (!initializing && value >= 0 && value < Tabs.Count)
                {
                    SelectedTab = Tabs[value];
                }
                else
                {
                    wantedIndex = value;
                }
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            UpdateSelection();
        }

        /// <summary>
        /// The area below the strip; panels docked Fill use it.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle client = ClientRectangle;
                int strip = StripHeight;
                return new Rectangle(client.X, client.Y + strip, client.Width, Math.Max(0, client.Height - strip));
            }
        }

        private int StripHeight
        {
            get
            {
                if (!tabsVisible) return 0;
                Font selected = selectedTabFont ?? Font;
                return Math.Max(Font.Height, selected.Height) + 8;
            }
        }

        /// <summary>
        /// Called by TabItem and TabItemList when a tab is added, removed or changed.
        /// </summary>
        internal void TabsChanged()
        {
            UpdateSelection();
        }

        /// <summary>
        /// Makes sure a visible tab is selected (the wanted index, else the first visible tab)
        /// and shows only its panel. Does nothing while initializing.
        /// </summary>
        private void UpdateSelection()
        {
            if (initializing) return;

            if (selectedTab == null || !selectedTab.Visible || !Tabs.Contains(selectedTab))
            {
                selectedTab = null;
                if (wantedIndex >= 0 && wantedIndex < Tabs.Count && Tabs[wantedIndex].Visible)
                {
                    selectedTab = Tabs[wantedIndex];
                    wantedIndex = -1;
                }
                else
                {
                    foreach (TabItem item in Tabs)
                    {
                        if (item.Visible)
                        {
                            selectedTab = item;
                            break;
                        }
                    }
                }
            }

            foreach (TabItem item in Tabs)
            {
                Control panel = item.AttachedControl;
                if (panel != null && item != selectedTab)
                {
                    panel.Visible = false;
                }
            }
            if (selectedTab != null && selectedTab.AttachedControl != null)
            {
                selectedTab.AttachedControl.Visible = true;
            }
            // Lays out the shown panel even when its Visible did not change (layout may have been
            // suspended when the control got its size).
            PerformLayout();
            Invalidate();
        }

        /// <summary>
        /// Header rectangles of the visible tabs, left to right.
        /// </summary>
        private List<KeyValuePair<TabItem, Rectangle>> GetHeaders()
        {
            List<KeyValuePair<TabItem, Rectangle>> headers = new List<KeyValuePair<TabItem, Rectangle>>();
            if (!tabsVisible) return headers;
            int x = 0;
            int height = StripHeight;
            foreach (TabItem item in Tabs)
            {
                if (!item.Visible) continue;
                Font font = item == selectedTab ? (selectedTabFont ?? Font) : Font;
                int width = TextRenderer.MeasureText(item.Text, font).Width + HeaderPadding;
                headers.Add(new KeyValuePair<TabItem, Rectangle>(item, new Rectangle(x, 0, width, height)));
                x += width;
            }
            return headers;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!tabsVisible) return;
            Graphics g = e.Graphics;
            using (Brush back = new SolidBrush(BackColor))
            {
                g.FillRectangle(back, 0, 0, Width, StripHeight);
            }
            foreach (KeyValuePair<TabItem, Rectangle> header in GetHeaders())
            {
                bool selected = header.Key == selectedTab;
                Rectangle r = header.Value;
                if (selected)
                {
                    g.FillRectangle(SystemBrushes.Window, r);
                }
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                Font font = selected ? (selectedTabFont ?? Font) : Font;
                TextRenderer.DrawText(g, header.Key.Text, font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            foreach (KeyValuePair<TabItem, Rectangle> header in GetHeaders())
            {
                if (header.Value.Contains(e.Location))
                {
                    SelectedTab = header.Key;
                    return;
                }
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdateSelection();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            UpdateSelection();
        }
    }
}
