using CefSharp.WinForms;
using System.Linq;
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
                Assert.Same(container, tab.Content.TopLevelControl);
            }
        }

        [Fact]
        public void BrowserFormTextFollowsThePageTitle()
        {
            using (var form = new BrowserForm())
            {
                form.Show();
                var browser = form.Controls.OfType<ChromiumWebBrowser>().Single();
                Assert.Equal(browser.Address, form.Text);
            }
        }
    }
}
