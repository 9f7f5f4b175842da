/*
 * Starts the program through the Visual Basic application framework: Main passes the arguments to
 * one shared MyApplication, which builds Form1 as its main form and runs the message loop until
 * that form closes, saving settings on exit.
 */
namespace WindowWebUrl.My
{

    internal static class MyProject
    {

        /// <summary>
        /// Created once when the type initializes, so every read of Application returns this same
        /// object.
        /// </summary>
        private static readonly MyApplication m_Application = new MyApplication();

        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_Application;
            }
        }
    }

    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            this.SaveMySettingsOnExit = true;
            // Run returns as soon as Form1 closes, even if other forms are still open.
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            // The base class calls this during Run, and the shutdown rule watches the form set
            // here.
            this.MainForm = new global::WindowWebUrl.Form1();
        }

        [global::System.STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
