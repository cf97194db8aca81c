/*
 * Runs a wars form as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Loader
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded COM apartment on the UI thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new wars());
        }
    }
}
