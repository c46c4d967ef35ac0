namespace SelectedItemScrollbar
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for EmptyWindow.xaml
    /// </summary>
    public partial class EmptyWindow : Window
    {
        public EmptyWindow()
        {
            // Builds the window from EmptyWindow.xaml; it must run before showing.
            this.InitializeComponent();
        }
    }
}
