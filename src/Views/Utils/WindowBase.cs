using System;
using System.Windows;
using Welvidor.WPFAPI.ViewModels.Interfaces;

namespace Welvidor.WPFAPI.Views.Utils
{
    /// <summary>
    /// Raises the IWindowVM callbacks on its DataContext when it has loaded and when it has closed.
    /// </summary>
    public class WindowBase : Window
    {
        public WindowBase()
        {
            Loaded += (sender, e) => (DataContext as IWindowVM)?.OnWindowLoaded();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            (DataContext as IWindowVM)?.OnWindowClosed();
        }
    }
}
