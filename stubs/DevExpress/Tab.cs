// Stand-in for DevExpress v9.2 (DevExpress.XtraTab, DevExpress.XtraTabbedMdi): XtraTabControl on a Windows
// Forms TabControl; a page hidden by PageVisible is taken out of the TabControl and put back in its place.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        internal XtraTabControl Owner;
        bool pageVisible = true, pageEnabled = true;
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }
        public bool PageVisible { get { return pageVisible; } set { pageVisible = value; Owner?.Sync(); } }
        /// <summary>
        /// ShowCloseButton, Image and Appearance are only stored in this stub and never drawn.
        /// DevExpress shows a page's close button, image and appearance settings in its tab header.
        /// </summary>
        public DefaultBoolean ShowCloseButton { get; set; }
        public Image Image { get; set; }
        public DevExpress.XtraLayout.PageAppearance Appearance { get; } = new DevExpress.XtraLayout.PageAppearance();
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>, IEnumerable
    {
        readonly List<XtraTabPage> list = new List<XtraTabPage>();
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count { get { return list.Count; } }
        public XtraTabPage this[int index] { get { return list[index]; } }
        public XtraTabPage Add() { return Add(new XtraTabPage()); }
        public XtraTabPage Add(string text) { return Add(new XtraTabPage(text)); }
        public XtraTabPage Add(XtraTabPage page) { Insert(list.Count, page); return page; }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Add(p); }
        public void Insert(int index, XtraTabPage page) { if (list.Contains(page)) return; page.Owner = owner; list.Insert(index, page); owner.Sync(); }
        public void Remove(XtraTabPage page) { if (!list.Remove(page)) return; page.Owner = null; owner.Sync(); if (page.Parent == owner) owner.BaseTabs.Remove(page); }
        public void RemoveAt(int index) { Remove(list[index]); }
        public void Clear() { foreach (XtraTabPage p in list.ToArray()) Remove(p); }
        public bool Contains(XtraTabPage page) { return list.Contains(page); }
        public int IndexOf(XtraTabPage page) { return list.IndexOf(page); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }

    public delegate void TabPageEventHandler(object sender, TabPageEventArgs e);
    public class TabPageEventArgs : EventArgs
    {
        public TabPageEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage current;
        bool syncing;
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            ControlAdded += (s, e) => { if (!syncing && e.Control is XtraTabPage p && !TabPages.Contains(p)) TabPages.Add(p); };
        }
        public new XtraTabPageCollection TabPages { get; }
        internal TabPageCollection BaseTabs { get { return base.TabPages; } }
        public DevExpress.XtraLayout.PageAppearance AppearancePage { get; } = new DevExpress.XtraLayout.PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        DefaultBoolean showTabHeader;
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                bool hide = value == DefaultBoolean.False;
                base.Appearance = hide ? TabAppearance.FlatButtons : TabAppearance.Normal;
                SizeMode = hide ? TabSizeMode.Fixed : TabSizeMode.Normal;
                if (hide) ItemSize = new Size(0, 1);
            }
        }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public new event TabPageEventHandler Selected;
        int initializing;
        public void BeginInit() { initializing++; }
        public void EndInit() { if (initializing > 0) initializing--; Sync(); }

        // The TabControl holds the visible pages in collection order.
        internal void Sync()
        {
            if (syncing) return;
            syncing = true;
            XtraTabPage before = current;
            try
            {
                XtraTabPage keep = current;
                List<XtraTabPage> shown = new List<XtraTabPage>();
                foreach (XtraTabPage p in TabPages) if (p.PageVisible) shown.Add(p);
                // Pages are put in and taken out one at a time, so the control never stands empty, and a page taken out
                // while it holds the focus first gives the focus to the control: Mono's TabControl reads its selected
                // page when the focus moves.
                SuspendLayout();
                for (int i = 0; i < shown.Count; i++)
                    if (!base.TabPages.Contains(shown[i])) base.TabPages.Insert(i == 0 ? 0 : base.TabPages.IndexOf(shown[i - 1]) + 1, shown[i]);
                XtraTabPage target = keep != null && shown.Contains(keep) ? keep : SelectedTab is XtraTabPage sel && shown.Contains(sel) ? sel : shown.Count > 0 ? shown[0] : null;
                if (target != null) SelectedTab = target;
                for (int i = base.TabPages.Count - 1; i >= 0; i--)
                {
                    TabPage p = base.TabPages[i];
                    if (shown.Contains(p as XtraTabPage)) continue;
                    if (p.ContainsFocus) Focus();
                    base.TabPages.Remove(p);
                }
                ResumeLayout();
                current = SelectedTab as XtraTabPage;
            }
            finally { syncing = false; }
            if (current != null && !current.PageVisible) current = null;
            // As DevExpress: a page that becomes selected because pages were added or removed is announced (changing, then changed).
            if (initializing == 0 && current != null && current != before)
            {
                SelectedPageChanging?.Invoke(this, new TabPageChangingEventArgs(before, current));
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(before, current));
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value == null || !value.PageVisible || !base.TabPages.Contains(value)) return;
                SelectedTab = value;
                // Before the control has a window the plain tab control raises nothing; the page change is raised here.
                if (!IsHandleCreated && !syncing && current != value)
                {
                    XtraTabPage prev = current;
                    current = value;
                    SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, current));
                    Selected?.Invoke(this, new TabPageEventArgs(current));
                }
            }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing || e.Cancel) return;
            TabPageChangingEventArgs a = new TabPageChangingEventArgs(current, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, a);
            if (a.Cancel) e.Cancel = true;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (syncing) return;
            XtraTabPage prev = current;
            current = SelectedTab as XtraTabPage;
            if (prev == current) return;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, current));
            Selected?.Invoke(this, new TabPageEventArgs(current));
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>
    /// Does nothing in this stub, so MDI child forms stay ordinary windows. The DevExpress manager,
    /// once given an MDI parent, shows each child form as a tab page.
    /// </summary>
    public class XtraTabbedMdiManager : Component
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container.Add(this); }
    }
}
