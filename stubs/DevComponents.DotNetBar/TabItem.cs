// Plain stand-in for DevComponents.DotNetBar, written for this project: the real library is
// commercial and not served by any registry. Built on System.Windows.Forms; it holds only the
// members the program's code uses.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// One tab of a TabControl: the header text and the panel shown when the tab is selected.
    /// It is a component, not a control; the TabControl draws its header.
    /// </summary>
    public class TabItem : Component
    {
        private string text = "";
        private bool visible = true;
        private Control attachedControl;

        /// <summary>
        /// The TabControl whose Tabs hold this item, or null.
        /// </summary>
        internal TabControl Owner;

        public TabItem()
        {
        }

        /// <summary>
        /// Designer form: the item is added to the form's components so it is disposed with it.
        /// </summary>
        public TabItem(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public string Name { get; set; }

        /// <summary>
        /// Header text. A change redraws the strip.
        /// </summary>
        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                if (Owner != null) Owner.TabsChanged();
            }
        }

        /// <summary>
        /// False removes the header from the strip; if this tab was selected, another visible tab
        /// is selected.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (Owner != null) Owner.TabsChanged();
            }
        }

        /// <summary>
        /// The panel shown below the strip while this tab is selected. Setting a TabControlPanel
        /// also sets its TabItem to this item.
        /// </summary>
        public Control AttachedControl
        {
            get { return attachedControl; }
            set
            {
                if (attachedControl == value) return;
                attachedControl = value;
                TabControlPanel panel = value as TabControlPanel;
                if (panel != null && panel.TabItem != this)
                {
                    panel.TabItem = this;
                }
                if (Owner != null) Owner.TabsChanged();
            }
        }

        public override string ToString()
        {
            return text;
        }
    }

    /// <summary>
    /// The Tabs list of a TabControl. Adding or removing an item updates the control.
    /// </summary>
    public class TabItemList : Collection<TabItem>
    {
        private readonly TabControl owner;

        internal TabItemList(TabControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            if (item == null) throw new ArgumentNullException("item");
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.TabsChanged();
        }

        protected override void SetItem(int index, TabItem item)
        {
            if (item == null) throw new ArgumentNullException("item");
            this[index].Owner = null;
            base.SetItem(index, item);
            item.Owner = owner;
            owner.TabsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            owner.TabsChanged();
        }

        protected override void ClearItems()
        {
            foreach (TabItem item in this)
            {
                item.Owner = null;
            }
            base.ClearItems();
            owner.TabsChanged();
        }
    }
}
