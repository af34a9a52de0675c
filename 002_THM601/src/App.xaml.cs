/*
 * Creates the main window on startup, hands it the command-line arguments, or null when there are
 * none, and shows it either way.
 */
using System.Windows;

namespace THM601
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void App_Startup(object sender, StartupEventArgs e)
        {
            MainWindow mainWindow = new MainWindow();

            if (e.Args.Length > 0)
            {
                mainWindow.ParseArgs(e.Args);
                mainWindow.Show();
            }
            else
            {
                // An empty argument list reaches ParseArgs as null, not as an empty array.
                mainWindow.ParseArgs(null);
                mainWindow.Show();
            }


        }
    }
}
