/*
 * Drives the main window through xUnit tests, each of which builds and shows a FormMain with
 * ShowForm and disposes it when done. The helpers find the tool strip, its progress bar and the
 * browser by control name, and they reach protected members through reflection. Pump runs the
 * message loop between steps so that window changes happen before the assertions. The empty-bar
 * state checked throughout is minimum 1, maximum 2, value 1 and step 1.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Amaroun.WinForms;
using Xunit;

namespace OnlineOfficeClient.Tests
{
    /// <summary>
    /// The main window's jobs, on FormMain as Program creates it
    /// </summary>
    public class FormMainTests
    {
        /// <summary>
        /// Each name is joined to "ToolStripButton" to find its button, and after a click the
        /// window title must show that button's Tag.
        /// </summary>
        static readonly string[] Services = { "Outlook", "Calendar", "People", "Word", "Excel", "PowerPoint", "OneNote", "OneDrive" };

        /// <summary>
        /// Creates and shows the main window
        /// </summary>
        static FormMain ShowForm()
        {
            FormMain form = new FormMain();
            form.Show();
            Pump(() => form.Visible);
            return form;
        }

        /// <summary>
        /// Handles window events until done, for two seconds at most
        /// </summary>
        static void Pump(Func<bool> done)
        {
            // The condition is checked before each round, so one that is already true returns at
            // once. 100 rounds of 20 ms cap the wait at about two seconds, and a timeout raises
            // nothing, so the assertions that follow must catch it.
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        static ToolStrip ToolStrip(Form form)
        {
            return (ToolStrip)form.Controls["toolStrip1"];
        }

        static ProgressBar Bar(Form form)
        {
            return ((ToolStripProgressBar)ToolStrip(form).Items["ToolStripProgressBar"]).ProgressBar;
        }

        static void AssertEmpty(ProgressBar bar)
        {
            // All four properties are compared as one array, so a failure reports every value
            // together.
            Assert.Equal(new[] { 1, 2, 1, 1 }, new[] { bar.Minimum, bar.Maximum, bar.Value, bar.Step });
        }

        static void SendMessage(Form form, int msg)
        {
            object[] args = { Message.Create(form.Handle, msg, IntPtr.Zero, IntPtr.Zero) };
            // WndProc is protected, so it is invoked through reflection, which runs the handler at
            // once instead of posting the message to the queue.
            typeof(FormMain).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        [Fact]
        public void StartShowsTheStartPageAndAnEmptyBar()
        {
            using (FormMain form = ShowForm())
            {
                Assert.True(form.IsHandleCreated && form.Visible);
                Assert.Equal("Online Office Client - https://www.live.com", form.Text);
                AssertEmpty(Bar(form));
            }
        }

        [Fact]
        public void EachServiceButtonOpensItsAddressAndEmptiesTheBar()
        {
            using (FormMain form = ShowForm())
            {
                foreach (string service in Services)
                {
                    ToolStripItem button = ToolStrip(form).Items["ToolStripButton" + service];
                    // A non-empty value is set first, so each click is shown to reset the bar
                    // rather than just leave it as it was.
                    Bar(form).Value = 2;
                    button.PerformClick();
                    Assert.Equal("Online Office Client - " + button.Tag, form.Text);
                    AssertEmpty(Bar(form));
                }
            }
        }

        [Fact]
        public void PageCompletedResetsTheBar()
        {
            using (FormMain form = ShowForm())
            {
                Bar(form).Maximum = 10;
                Bar(form).Value = 5;
                WebBrowser browser = (WebBrowser)form.Controls["WebBrowser"];
                object[] args = { new WebBrowserDocumentCompletedEventArgs(new Uri("https://www.live.com")) };
                // This calls the protected raiser, which fires DocumentCompleted as if a page had
                // finished, without loading anything.
                typeof(WebBrowser).GetMethod("OnDocumentCompleted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(browser, args);
                AssertEmpty(Bar(form));
            }
        }

        [Fact]
        public void ShowMeRestoresAMinimizedWindowAndOtherMessagesDoNot()
        {
            using (FormMain form = ShowForm())
            {
                form.WindowState = FormWindowState.Minimized;
                Pump(() => form.WindowState == FormWindowState.Minimized);

                // A message other than WM_SHOWME must leave the window minimized. Pump(() =>
                // false) runs the full two seconds to give a late restore the time to show up.
                SendMessage(form, 0x0400);
                Pump(() => false);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);

                SendMessage(form, NativeMethods.WM_SHOWME);
                Pump(() => form.WindowState != FormWindowState.Minimized);
                Assert.NotEqual(FormWindowState.Minimized, form.WindowState);
            }
        }

        [Fact]
        public void AboutShowsTheAssemblyTitleVersionAndCopyrightModally()
        {
            using (FormMain form = ShowForm())
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                string[] shown = null;
                FormAbout opened = null;
                bool modal = false, closedByOk = true;
                // The dialog runs modally inside PerformClick, so only a WinForms timer, ticking
                // on this thread during the modal loop, can inspect it. The first tick that finds
                // it records it and clicks OK. Any later tick that still finds it clears
                // closedByOk and closes it, so the test fails instead of hanging.
                timer.Tick += (sender, e) =>
                {
                    FormAbout about = Application.OpenForms.OfType<FormAbout>().FirstOrDefault();
                    if (about == null)
                    {
                        return;
                    }
                    if (shown != null)
                    {
                        closedByOk = false;
                        about.Close();
                        return;
                    }
                    opened = about;
                    modal = about.Modal;
                    shown = new[] { "LabelTitle", "LabelVersion", "LabelCopyright" }.Select(name => about.Controls[name].Text).ToArray();
                    about.AcceptButton.PerformClick();
                };
                timer.Start();
                // This call blocks until the dialog has closed.
                ToolStrip(form).Items["ToolStripButtonAbout"].PerformClick();
                timer.Stop();

                Assert.True(modal);
                Assert.Equal(new[] { "Online Office Client", "1.0.0.0", "Copyright © 2026 Online Office Client" }, shown);
                Assert.True(closedByOk);
                // The dialog captured on the first tick must already be disposed once the click
                // returns.
                Assert.True(opened.IsDisposed);
            }
        }
    }
}
