using System.Windows.Forms;

namespace Amaroun.WinForms
{
    /// <summary>
    /// Form ABOUT
    /// </summary>
    public partial class FormAbout : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public FormAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Application title
        /// </summary>
        public string ApplicationTitle
        {
            get { return this.LabelTitle.Text; }
            set { this.LabelTitle.Text = value; }
        }

        /// <summary>
        /// Application version
        /// </summary>
        public string ApplicationVersion
        {
            get { return this.LabelVersion.Text; }
            set { this.LabelVersion.Text = value; }
        }

        /// <summary>
        /// Application copyright
        /// </summary>
        public string ApplicationCopyright
        {
            get { return this.LabelCopyright.Text; }
            set { this.LabelCopyright.Text = value; }
        }
    }
}
