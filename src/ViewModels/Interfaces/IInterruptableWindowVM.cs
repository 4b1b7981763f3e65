/*
 * Groups an interrupt command, an integer interrupt id and an interrupted flag for a window view
 * model.
 */
using System.Windows.Input;

namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    public interface IInterruptableWindowVM
    {
        ICommand InterruptCommand { get; set; }
        int InterruptId { get; set; }
        bool Interrupted { get; set; }
    }
}
