// A plain stand-in for CefSharp's ChromiumWebBrowser control, which embeds Chromium's native
// Windows libraries and cannot run here. It renders and fetches nothing: it paints its current
// address as text and, once its handle exists, reports that address as the page's title.
using System;
using System.Windows.Forms;

namespace CefSharp
{
    public class TitleChangedEventArgs : EventArgs
    {
        public TitleChangedEventArgs(string title)
        {
            Title = title;
        }

        public string Title { get; }
    }
}

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        public ChromiumWebBrowser(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }

        public event EventHandler<TitleChangedEventArgs> TitleChanged;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            TitleChanged?.Invoke(this, new TitleChangedEventArgs(Address));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Address, Font, ClientRectangle, ForeColor);
        }
    }
}
