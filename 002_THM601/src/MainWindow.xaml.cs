using System.Windows;

namespace THM601
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The first argument names the transmitter's serial port, such as COM3, and the title shows it;
        /// null, when the program is started without arguments, leaves the window as it is.
        /// </summary>
        public void ParseArgs(string[] args)
        {
            if (args != null)
            {
                Title = "THM601 - " + args[0];
            }
        }
    }
}
