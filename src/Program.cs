/*
 * Sets up WinForms rendering, builds a ContainerForm with one TitleBarTab whose content is a
 * BrowserForm titled "Nouvel Onglet", selects index 0, and runs the message loop through an
 * EasyTabs TitleBarTabsApplicationContext started with that container.
 */
using CefSharp;
using CefSharp.WinForms;
using EasyTabs;
using System;
using System.Windows.Forms;

namespace Glowe
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
           
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
           
            ContainerForm containerForm= new ContainerForm();
           

            containerForm.Tabs.Add(new TitleBarTab(containerForm)
            {
                Content = new BrowserForm { Text = "Nouvel Onglet" }
                
            });

            containerForm.SelectedTabIndex = 0;
           

            // The container is passed to Start before Application.Run, so the message loop runs
            // under this context rather than a single main form.
            var context = new TitleBarTabsApplicationContext();
            context.Start(containerForm);
            Application.Run(context);
        }
    }

}
