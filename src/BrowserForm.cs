/*
 * Hosts a Chromium browser under a navigation bar. Its buttons go back, go forward, reload and
 * load the home page, and Enter in the address box loads the box's text. The browser's events copy
 * the current address into the box and the page title into the form's caption.
 */
using CefSharp;
using System;
using System.Windows.Forms;

namespace Glowe
{
    public partial class BrowserForm : Form
    {
        /// <summary>
        /// Also passed to the browser's constructor in InitializeComponent, so it is the first page
        /// shown.
        /// </summary>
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

        private void chromiumWebBrowser1_AddressChanged(object sender, AddressChangedEventArgs e)
        {
            // Invoke runs the assignment on the form's thread, as for the title.
            Invoke(new MethodInvoker(() => txtAdresse.Text = e.Address));
        }

        private void txtAdresse_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys are ignored; the text is loaded exactly as typed.
            if (e.KeyCode == Keys.Enter)
                chromiumWebBrowser1.Load(txtAdresse.Text);
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            chromiumWebBrowser1.Back();
        }

        private void btnAvancer_Click(object sender, EventArgs e)
        {
            chromiumWebBrowser1.Forward();
        }

        private void btnRafraichir_Click(object sender, EventArgs e)
        {
            chromiumWebBrowser1.Reload();
        }

        private void btnAccueil_Click(object sender, EventArgs e)
        {
            chromiumWebBrowser1.Load(HomePage);
        }
    }
}
