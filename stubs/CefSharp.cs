// A plain stand-in for CefSharp's ChromiumWebBrowser control, which embeds Chromium's native
// Windows libraries and cannot run here. It renders and fetches nothing: it keeps the addresses
// it has loaded for Back and Forward, paints its current address as text and, once its handle
// exists, reports each address it loads, and that address as the page's title.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CefSharp
{
    public class AddressChangedEventArgs : EventArgs
    {
        public AddressChangedEventArgs(string address)
        {
            Address = address;
        }

        public string Address { get; }
    }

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
        private readonly List<string> history = new List<string>();
        private int current = -1;

        public ChromiumWebBrowser(string address)
        {
            Load(address);
        }

        public string Address { get; private set; }

        public event EventHandler<AddressChangedEventArgs> AddressChanged;

        public event EventHandler<TitleChangedEventArgs> TitleChanged;

        public void Load(string address)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(address);
            Navigate(current + 1);
        }

        public void Back()
        {
            if (current > 0)
                Navigate(current - 1);
        }

        public void Forward()
        {
            if (current < history.Count - 1)
                Navigate(current + 1);
        }

        public void Reload()
        {
            Navigate(current);
        }

        private void Navigate(int index)
        {
            current = index;
            Address = history[index];
            Invalidate();
            if (IsHandleCreated)
                RaiseLoaded();
        }

        private void RaiseLoaded()
        {
            AddressChanged?.Invoke(this, new AddressChangedEventArgs(Address));
            TitleChanged?.Invoke(this, new TitleChangedEventArgs(Address));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RaiseLoaded();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Address, Font, ClientRectangle, ForeColor);
        }
    }
}
