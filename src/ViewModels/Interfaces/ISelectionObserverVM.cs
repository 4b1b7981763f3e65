/*
 * Declares a settable flag that records whether a selection has changed.
 */
namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    public interface ISelectionObserverVM
    {
        bool SelectionHasChanged { get; set; }
    }
}
