/*
 * Declares two parameterless callbacks, one for a window's loaded event and one for its closed
 * event.
 */
namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    public interface IWindowVM
    {
        void OnWindowClosed();
        void OnWindowLoaded();
    }
}
