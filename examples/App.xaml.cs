using System.Windows;
using Welvidor.WPFAPI.Views.Windows;

namespace Welvidor.WPFAPI.Example
{
    public partial class App : Application
    {
        private void OnStartup(object sender, StartupEventArgs e)
        {
            //The data template for the view model that the window holds.
            ModalWindow.ContentSelectorFunc = window =>
                (DataTemplate)FindResource(new DataTemplateKey(window.Content.GetType()));

            var vm = new NamesVM();
            new ModalWindow { Title = "Names", DataContext = vm, Content = vm }.ShowDialog();
        }
    }
}
