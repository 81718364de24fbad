/*
 * A browser shell whose toolbar buttons each carry a web address in their Tag. A button click
 * resets the two-step progress bar, shows that address in the window title and points the
 * WebBrowser at it. When the page finishes loading, DocumentCompleted fills the bar, pauses
 * briefly and resets it. WndProc watches for a window message registered by name and brings the
 * form forward when it arrives. NativeMethods registers that message and declares PostMessage and
 * a broadcast handle constant for sending it.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using Amaroun.Reflection;
using Amaroun.WinForms;

namespace OnlineOfficeClient
{
    /// <summary>
    /// Form MAIN
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// Form MAIN private members
        /// </summary>
        string sMainFormTitleText = "Online Office Client";

        /// <summary>
        /// Constructor
        /// </summary>
        public FormMain()
        {
            // Must run first, because the buttons' Tag values and the progress bar used below are
            // created here.
            InitializeComponent();

            // The designer starts the browser at the same address as the Outlook button's Tag, so
            // the title matches the first page loaded.
            this.Text = sMainFormTitleText + " - " + ToolStripButtonOutlook.Tag.ToString();

            // A range of 1 to 2 with step 1 means one PerformStep moves Value from 1 (empty) to 2
            // (full); the bar has exactly two states.
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonOutlook_Click(object sender, EventArgs e)
        {
            // Each click resets the bar to empty, so a load still pending from an earlier click
            // does not leave it full for the new page.
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;
            // Tag.ToString throws if a button's Tag is null, and new Uri throws on a malformed
            // address; both Tags come from the designer.
            this.Text = sMainFormTitleText + " - " + ToolStripButtonOutlook.Tag.ToString();
            // Setting Url only starts navigation; the bar is filled later in
            // WebBrowser_DocumentCompleted.
            this.WebBrowser.Url = new Uri(ToolStripButtonOutlook.Tag.ToString());
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonCalendar_Click(object sender, EventArgs e)
        {
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;
            // Same pattern as every navigation button: the title and the browser address both come
            // from this button's own Tag.
            this.Text = sMainFormTitleText + " - " + ToolStripButtonCalendar.Tag.ToString();
            this.WebBrowser.Url = new Uri(ToolStripButtonCalendar.Tag.ToString());
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonPeople_Click(object sender, EventArgs e)
        {
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;

            // Title is set before navigation starts, so it changes even if the page never finishes
            // loading.
            this.Text = sMainFormTitleText + " - " + ToolStripButtonPeople.Tag.ToString();
            this.WebBrowser.Url = new Uri(ToolStripButtonPeople.Tag.ToString());
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonWord_Click(object sender, EventArgs e)
        {
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;
            this.Text = sMainFormTitleText + " - " + ToolStripButtonWord.Tag.ToString();
            this.WebBrowser.Url = new Uri(ToolStripButtonWord.Tag.ToString());
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonExcel_Click(object sender, EventArgs e)
        {
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;

            this.Text = sMainFormTitleText + " - " + ToolStripButtonExcel.Tag.ToString();
            this.WebBrowser.Url = new Uri(ToolStripButtonExcel.Tag.ToString());
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonPowerPoint_Click(object sender, EventArgs e)
        {
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;

            this.Text = sMainFormTitleText + " - " + ToolStripButtonPowerPoint.Tag.ToString();
            this.WebBrowser.Url = new Uri(ToolStripButtonPowerPoint.Tag.ToString());
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonOneNote_Click(object sender, EventArgs e)
        {
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;

            this.Text = sMainFormTitleText + " - " + ToolStripButtonOneNote.Tag.ToString();
            this.WebBrowser.Url = new Uri(ToolStripButtonOneNote.Tag.ToString());
        }

        /// <summary>
        /// Handle ToolStrip button click event
        /// </summary>
        private void ToolStripButtonOneDrive_Click(object sender, EventArgs e)
        {
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;

            this.Text = sMainFormTitleText + " - " + ToolStripButtonOneDrive.Tag.ToString();
            this.WebBrowser.Url = new Uri(ToolStripButtonOneDrive.Tag.ToString());
        }

        /// <summary>
        /// Handle toolStripButton click event
        /// </summary>
        private void ToolStripButtonAbout_Click(Object sender, EventArgs e)
        {            
            FormAbout formAbout = new FormAbout();
            formAbout.ApplicationTitle = AppInfo.Title;
            formAbout.ApplicationVersion = AppInfo.Version;
            formAbout.ApplicationCopyright = AppInfo.Copyright;
            // ShowDialog blocks until the About form closes; a modal form is hidden rather than
            // disposed on close, so it is disposed explicitly afterwards.
            formAbout.ShowDialog();
            formAbout.Dispose();
        }

        #region WndProc - Intercepts our personal message
        /// <summary>
        /// Intercepts our personal message
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // WM_SHOWME is assigned at run time by RegisterWindowMessage, so it is compared as a
            // field value and cannot be a case label.
            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                ShowMe();
            }
            // Called for every message, WM_SHOWME included, so normal processing still happens
            // after ShowMe.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Show the form
        /// </summary>
        private void ShowMe()
        {
            // Only a minimized window is restored, and it goes to Maximized to match the
            // designer's start state; a normal or maximized window keeps its size.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Maximized;
            }
            
            // Turning TopMost on and then back to its saved value lifts the window above the
            // others without leaving it pinned on top.
            bool top = TopMost;
            TopMost = true;
            TopMost = top;
        }
        #endregion

	    private void WebBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { 
            // PerformStep moves Value from 1 to 2, filling the bar; Update repaints it at once
            // because the sleep below blocks the UI thread.
            this.ToolStripProgressBar.ProgressBar.PerformStep();
            this.ToolStripProgressBar.ProgressBar.Update();
            // Holds the full bar on screen for 100 ms; the message loop and browser are frozen
            // during this pause.
            Thread.Sleep(100);

            // Returns the bar to empty so the next navigation starts from the same state; this
            // handler can run several times for one page, each time filling and then resetting.
            this.ToolStripProgressBar.ProgressBar.Minimum = 1;
            this.ToolStripProgressBar.ProgressBar.Maximum = 2;
            this.ToolStripProgressBar.ProgressBar.Value = 1;
            this.ToolStripProgressBar.ProgressBar.Step = 1;
        }

    }

    #region NativeMethods
    /// <summary>
    /// NativeMethods Summary
    /// </summary>
    internal class NativeMethods
    {
        /// <summary>
        /// RegisterWindowMessage returns the same ID for the same string in every process of the
        /// session, so any process using this name gets the value this form checks in WndProc.
        /// </summary>
        public static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");
        /// <summary>
        /// The Win32 broadcast handle: a message posted to it goes to every top-level window.
        /// </summary>
        public const int HWND_BROADCAST = 0xffff;

        /// <summary>
        /// Posts a message in the message queue associated with the thread that
        /// created the specified window and returns without waiting for the
        /// thread to process the message.
        /// </summary>
        [DllImport("user32", EntryPoint = "PostMessage")]
        public static extern bool PostMessage(IntPtr hwnd,
           int msg, IntPtr wparam, IntPtr lparam);

        /// <summary>
        /// Registers the Windows message
        /// </summary>
        [DllImport("user32", EntryPoint = "RegisterWindowMessage")]
        public static extern int RegisterWindowMessage(string message);
    }
    #endregion
}
