namespace OnlineOfficeClient
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripButtonOutlook = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonCalendar = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonPeople = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonWord = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonExcel = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonPowerPoint = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonOneNote = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonOneDrive = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            
            this.ToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            
            this.ToolStripButtonAbout = new System.Windows.Forms.ToolStripButton();
            this.WebBrowser = new System.Windows.Forms.WebBrowser();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButtonOutlook,
            this.ToolStripButtonCalendar,
            this.ToolStripButtonPeople,
            this.toolStripSeparator2,
            this.ToolStripButtonWord,
            this.ToolStripButtonExcel,
            this.ToolStripButtonPowerPoint,
            this.ToolStripButtonOneNote,
            this.toolStripSeparator3,            
            this.ToolStripButtonOneDrive,
            this.toolStripSeparator4,

            this.ToolStripProgressBar,
            this.ToolStripButtonAbout});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(654, 25);
            this.toolStrip1.TabIndex = 10;
            this.toolStrip1.Text = "ToolStrip";
            // 
            // ToolStripButtonOutlook
            // 
            this.ToolStripButtonOutlook.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonOutlook.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonOutlook.Image")));
            this.ToolStripButtonOutlook.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonOutlook.Name = "ToolStripButtonOutlook";
            this.ToolStripButtonOutlook.Size = new System.Drawing.Size(54, 22);
            this.ToolStripButtonOutlook.Tag = "https://www.live.com";
            this.ToolStripButtonOutlook.Text = "Outlook";
            this.ToolStripButtonOutlook.Click += new System.EventHandler(this.ToolStripButtonOutlook_Click);
            // 
            // ToolStripButtonCalendar
            // 
            this.ToolStripButtonCalendar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonCalendar.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonCalendar.Image")));
            this.ToolStripButtonCalendar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonCalendar.Name = "ToolStripButtonCalendar";
            this.ToolStripButtonCalendar.Size = new System.Drawing.Size(58, 22);
            this.ToolStripButtonCalendar.Tag = "https://calendar.live.com";
            this.ToolStripButtonCalendar.Text = "Calendar";
            this.ToolStripButtonCalendar.Click += new System.EventHandler(this.ToolStripButtonCalendar_Click);
            // 
            // ToolStripButtonPeople
            // 
            this.ToolStripButtonPeople.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonPeople.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonPeople.Image")));
            this.ToolStripButtonPeople.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonPeople.Name = "ToolStripButtonPeople";
            this.ToolStripButtonPeople.Size = new System.Drawing.Size(47, 22);
            this.ToolStripButtonPeople.Tag = "https://people.live.com";
            this.ToolStripButtonPeople.Text = "People";
            this.ToolStripButtonPeople.Click += new System.EventHandler(this.ToolStripButtonPeople_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonWord
            // 
            this.ToolStripButtonWord.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonWord.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonWord.Image")));
            this.ToolStripButtonWord.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonWord.Name = "ToolStripButtonWord";
            this.ToolStripButtonWord.Size = new System.Drawing.Size(40, 22);
            this.ToolStripButtonWord.Tag = "https://office.live.com/start/word.aspx";
            this.ToolStripButtonWord.Text = "Word";
            this.ToolStripButtonWord.Click += new System.EventHandler(this.ToolStripButtonWord_Click);
            // 
            // ToolStripButtonExcel
            // 
            this.ToolStripButtonExcel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonExcel.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonExcel.Image")));
            this.ToolStripButtonExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonExcel.Name = "ToolStripButtonExcel";
            this.ToolStripButtonExcel.Size = new System.Drawing.Size(37, 22);
            this.ToolStripButtonExcel.Tag = "https://office.live.com/start/Excel.aspx";
            this.ToolStripButtonExcel.Text = "Excel";
            this.ToolStripButtonExcel.Click += new System.EventHandler(this.ToolStripButtonExcel_Click);
            // 
            // ToolStripButtonPowerPoint
            // 
            this.ToolStripButtonPowerPoint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonPowerPoint.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonPowerPoint.Image")));
            this.ToolStripButtonPowerPoint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonPowerPoint.Name = "ToolStripButtonPowerPoint";
            this.ToolStripButtonPowerPoint.Size = new System.Drawing.Size(72, 22);
            this.ToolStripButtonPowerPoint.Tag = "https://office.live.com/start/PowerPoint.aspx";
            this.ToolStripButtonPowerPoint.Text = "PowerPoint";
            this.ToolStripButtonPowerPoint.Click += new System.EventHandler(this.ToolStripButtonPowerPoint_Click);
            // 
            // ToolStripButtonOneNote
            // 
            this.ToolStripButtonOneNote.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonOneNote.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonOneNote.Image")));
            this.ToolStripButtonOneNote.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonOneNote.Name = "ToolStripButtonOneNote";
            this.ToolStripButtonOneNote.Size = new System.Drawing.Size(59, 22);
            this.ToolStripButtonOneNote.Tag = "https://www.onenote.com";
            this.ToolStripButtonOneNote.Text = "OneNote";
            this.ToolStripButtonOneNote.Click += new System.EventHandler(this.ToolStripButtonOneNote_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonOneDrive
            // 
            this.ToolStripButtonOneDrive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonOneDrive.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonOneDrive.Image")));
            this.ToolStripButtonOneDrive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonOneDrive.Name = "ToolStripButtonOneDrive";
            this.ToolStripButtonOneDrive.Size = new System.Drawing.Size(60, 22);
            this.ToolStripButtonOneDrive.Tag = "https://onedrive.live.com";
            this.ToolStripButtonOneDrive.Text = "OneDrive";
            this.ToolStripButtonOneDrive.Click += new System.EventHandler(this.ToolStripButtonOneDrive_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            
            // 
            // ToolStripProgressBar
            // 
            this.ToolStripProgressBar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolStripProgressBar.Name = "ToolStripProgressBar";
            this.ToolStripProgressBar.Size = new System.Drawing.Size(100, 22);
            // 
            // ToolStripButtonAbout
            // 
            this.ToolStripButtonAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButtonAbout.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonAbout.Image")));
            this.ToolStripButtonAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonAbout.Name = "ToolStripButtonAbout";
            this.ToolStripButtonAbout.Size = new System.Drawing.Size(56, 22);
            this.ToolStripButtonAbout.Text = "About ...";
            this.ToolStripButtonAbout.Click += new System.EventHandler(this.ToolStripButtonAbout_Click);
            // 
            // WebBrowser
            // 
            this.WebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser.Location = new System.Drawing.Point(0, 25);
            this.WebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser.Name = "WebBrowser";
            this.WebBrowser.Size = new System.Drawing.Size(654, 247);
            this.WebBrowser.TabIndex = 11;
            this.WebBrowser.Url = new System.Uri("https://www.live.com", System.UriKind.Absolute);
            this.WebBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.WebBrowser_DocumentCompleted);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 272);
            this.Controls.Add(this.WebBrowser);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Online Office Client";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ToolStripButtonOutlook;
        private System.Windows.Forms.ToolStripButton ToolStripButtonCalendar;
        private System.Windows.Forms.ToolStripButton ToolStripButtonPeople;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton ToolStripButtonWord;
        private System.Windows.Forms.ToolStripButton ToolStripButtonExcel;
        private System.Windows.Forms.ToolStripButton ToolStripButtonPowerPoint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton ToolStripButtonOneDrive;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton ToolStripButtonOneNote;
        private System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar;
        private System.Windows.Forms.ToolStripButton ToolStripButtonAbout;
        private System.Windows.Forms.WebBrowser WebBrowser;
    }
}
