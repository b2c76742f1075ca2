using EasyTabs;
using System.Drawing;

namespace Glowe
{
    public class ContainerForm : TitleBarTabs
    {
        public ContainerForm()
        {
            Text = "Glowe";
            ClientSize = new Size(1024, 700);
        }

        // Called by the tab window when the user asks for a new tab.
        public override TitleBarTab CreateTab()
        {
            return new TitleBarTab(this)
            {
                Content = new BrowserForm { Text = "Nouvel Onglet" }
            };
        }
    }
}
