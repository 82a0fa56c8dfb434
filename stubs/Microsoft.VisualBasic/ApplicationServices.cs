// Stands in for the .NET Framework's Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono here lacks.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    /// <summary>
    /// The command line is ignored here, unlike Visual Basic, which exposes it as CommandLineArgs.
    /// </summary>
    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public bool EnableVisualStyles { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        public event EventHandler Shutdown;

        protected virtual void OnCreateMainForm()
        {
        }

        // Starts the application: creates the main form and runs the message loop until it closes.
        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
            {
                Application.EnableVisualStyles();
            }

            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
