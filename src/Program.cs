using System;
using System.Threading;
using System.Windows.Forms;

namespace OnlineOfficeClient
{
    /// <summary>
    /// Program
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point. A second launch asks the running window to show itself and ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool createdNew;
            using (Mutex mutex = new Mutex(true, "OnlineOfficeClient", out createdNew))
            {
                if (createdNew)
                {
                    Application.Run(new FormMain());
                }
                else
                {
                    NativeMethods.PostMessage((IntPtr)NativeMethods.HWND_BROADCAST, NativeMethods.WM_SHOWME, IntPtr.Zero, IntPtr.Zero);
                }
            }
        }
    }
}
