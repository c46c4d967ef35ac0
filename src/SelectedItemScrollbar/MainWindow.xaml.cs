/*
 * Main window that shows a modal empty window whenever a mouse button is pressed on the options
 * rectangle.
 */
namespace SelectedItemScrollbar
{
    using System.Windows;
    using System.Windows.Input;

    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void OptionsRectangleCV_MouseDown(object sender, MouseButtonEventArgs e)
        {
            var emptyWindow = new EmptyWindow();
            // Blocks here until the dialog closes.
            emptyWindow.ShowDialog();
            emptyWindow.Close();
        }
    }
}
