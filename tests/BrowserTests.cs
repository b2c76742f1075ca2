/*
 * These tests reach controls by their designer names through Controls.Find. They send Enter by
 * reflection into the protected OnKeyDown and press buttons with PerformClick.
 */
using CefSharp.WinForms;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Glowe.Tests
{
    public class BrowserTests
    {
        [Fact]
        public void NewTabHoldsABrowserFormInItsContainer()
        {
            using (var container = new ContainerForm())
            {
                var tab = container.CreateTab();
                Assert.IsType<BrowserForm>(tab.Content);
                Assert.Equal("Nouvel Onglet", tab.Content.Text);

                container.Tabs.Add(tab);
                // Adding the tab hosts the non-top-level content form inside a tab page, so its
                // top-level control becomes the container.
                Assert.Same(container, tab.Content.TopLevelControl);
            }
        }

        [Fact]
        public void BrowserFormTextFollowsThePageTitle()
        {
            using (var form = new BrowserForm())
            {
                // Showing creates the handles; the browser raises its address and title events
                // only once its handle exists.
                form.Show();
                var browser = (ChromiumWebBrowser)form.Controls.Find("chromiumWebBrowser1", true)[0];
                Assert.Equal(browser.Address, form.Text);
            }
        }

        [Fact]
        public void AddressBoxAndButtonsBrowse()
        {
            using (var form = new BrowserForm())
            {
                form.Show();
                var browser = (ChromiumWebBrowser)form.Controls.Find("chromiumWebBrowser1", true)[0];
                var box = (TextBox)form.Controls.Find("txtAdresse", true)[0];
                // This is the address the form was built with, read after its first events have
                // run.
                string home = browser.Address;

                Enter(box, "a.example");
                Enter(box, "b.example");
                // History is now home, a.example, b.example, with b.example current.
                Assert.Equal("b.example", browser.Address);
                Assert.Equal("b.example", form.Text);

                Click(form, "btnRetour");
                // Back moves to a.example, and the AddressChanged handler writes it into the box.
                Assert.Equal("a.example", box.Text);
                Assert.Equal("a.example", form.Text);
                Click(form, "btnAvancer");
                Assert.Equal("b.example", box.Text);
                Click(form, "btnAccueil");
                // Home loads as a new entry after b.example, giving home, a.example, b.example,
                // home.
                Assert.Equal(home, box.Text);
            }
        }

        private static void Enter(TextBox box, string address)
        {
            box.Text = address;
            // OnKeyDown is protected, so it is called by reflection to raise KeyDown, which the
            // form handles as a real Enter press.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        private static void Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }
    }
}
