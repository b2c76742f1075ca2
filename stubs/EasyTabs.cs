// A small working replacement of the EasyTabs library, which the NuGet registry here does not serve.
// It holds only the members Glowe calls: a window whose tabs sit on a TabControl below a ToolStrip
// ("+" opens a tab made by CreateTab, "x" closes the selected one), each tab page hosting its
// Content form.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace EasyTabs
{
    public abstract class TitleBarTabs : Form
    {
        private readonly TabControl tabControl = new TabControl { Dock = DockStyle.Fill };

        protected TitleBarTabs()
        {
            Tabs = new TabCollection(this);
            var toolStrip = new ToolStrip();
            toolStrip.Items.Add("+", null, (sender, e) =>
            {
                Tabs.Add(CreateTab());
                SelectedTabIndex = Tabs.Count - 1;
            });
            toolStrip.Items.Add("x", null, (sender, e) =>
            {
                if (SelectedTabIndex >= 0)
                    Tabs[SelectedTabIndex].Content.Close();
            });
            Controls.Add(tabControl);
            Controls.Add(toolStrip);
        }

        public Collection<TitleBarTab> Tabs { get; }

        public int SelectedTabIndex
        {
            get { return tabControl.SelectedIndex; }
            set { tabControl.SelectedIndex = value; }
        }

        public abstract TitleBarTab CreateTab();

        // Keeps one tab page a tab, at the same index; the window closes with its last tab.
        private sealed class TabCollection : Collection<TitleBarTab>
        {
            private readonly TitleBarTabs window;

            public TabCollection(TitleBarTabs window)
            {
                this.window = window;
            }

            protected override void InsertItem(int index, TitleBarTab tab)
            {
                base.InsertItem(index, tab);
                Form content = tab.Content;
                var page = new TabPage(content.Text);
                content.TopLevel = false;
                content.FormBorderStyle = FormBorderStyle.None;
                content.Dock = DockStyle.Fill;
                content.TextChanged += (sender, e) => page.Text = content.Text;
                content.FormClosed += (sender, e) => Remove(tab);
                page.Controls.Add(content);
                window.tabControl.TabPages.Insert(index, page);
                content.Show();
            }

            protected override void RemoveItem(int index)
            {
                base.RemoveItem(index);
                window.tabControl.TabPages.RemoveAt(index);
                if (Count == 0)
                    window.Close();
            }
        }
    }

    public class TitleBarTab
    {
        // The window a tab belongs to is the one whose Tabs it is added to.
        public TitleBarTab(TitleBarTabs parent)
        {
        }

        public Form Content { get; set; }
    }

    public class TitleBarTabsApplicationContext : ApplicationContext
    {
        public void Start(TitleBarTabs window)
        {
            MainForm = window;
        }
    }
}
