/*
 * Reads the command line and can start this program again with elevated rights. A first argument
 * of "auto" sets _startMinimized, which the main window reads once authorization completes so it
 * can hide itself to the tray. A first argument of "startservice" starts the service directly.
 * StartHDALElevated runs HDAL.EXE with that argument under elevation, then asks the first window's
 * controller to retry authorization.
 */
namespace SandboxWPF
{
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows;
    using System.IO;

public partial class App : Application
    {
        public bool _startMinimized = false;

        public App()
        {
            this.Startup +=new StartupEventHandler(App_Startup);
        }

        private void App_Startup(object sender, StartupEventArgs e)
        {
            // Only the first argument is checked, and the comparison ignores case because of
            // ToLower; with no arguments neither branch runs.
            if (e.Args.Count()>0 && e.Args[0].ToLower().CompareTo("auto")==0)
                _startMinimized = true;
            else if (e.Args.Count()>0 && e.Args[0].ToLower().CompareTo("startservice") == 0)
            {
                HDAudioLabModel.StartService();
            }
        }

        public void StartHDALElevated()
        {
            ProcessStartInfo info = new ProcessStartInfo();
            info.UseShellExecute = true;

            // HDAL.EXE is looked for in the directory of the executing assembly's first module.
            string fname = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
            info.WorkingDirectory = Path.GetDirectoryName(fname);

            info.FileName = "HDAL.EXE";
            info.Arguments = "startservice";            
            info.Verb = "runas";

            try
            {
                // If Process.Start throws, for example when the elevation prompt is declined, the
                // method returns without asking for authorization again.
                Process.Start(info);
                //sleep some seconds to allow process time to start and service to start
                //otherwise, the ServicesWaiter.WaitForAPO could start to early and time out
                //causing an unnecessary error.
                Thread.Sleep(1000);
                ((HDAudioLabWindow)Windows[0]).GetController().ResetRetryCount();
                ((HDAudioLabWindow)Windows[0]).GetController().AuthorizeDSPAsync();
            }
            catch (System.Exception)
            {
                return;
            }
        }

        private void processStarted_Exited(object sender, System.EventArgs e)
        {
            ((HDAudioLabWindow)Windows[0]).GetController().ResetRetryCount();
            ((HDAudioLabWindow)Windows[0]).GetController().AuthorizeDSPAsync();
        }
    }
}
