using System.Windows;

namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    //This interface is implemented by view models, mapped to modal
    //dialog windows.

    public interface IModalDlgVM
    {
        /// <summary>
        /// DialogResult is an int, not a ModalDlgVMResult value.
        /// </summary>
        int DialogResult { get; set; }
        Window HostWindow { get; set; }
        bool IsOpen { get; set; }
        string Tittle { get; set; }
    }
}
