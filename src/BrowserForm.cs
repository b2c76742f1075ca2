using CefSharp;
using System.Windows.Forms;

namespace Glowe
{
    public partial class BrowserForm : Form
    {
        private const string HomePage = "https://www.google.com";

        public BrowserForm()
        {
            InitializeComponent();
        }

        // CefSharp raises this event off the UI thread.
        private void chromiumWebBrowser1_TitleChanged(object sender, TitleChangedEventArgs e)
        {
            Invoke(new MethodInvoker(() => Text = e.Title));
        }
    }
}
