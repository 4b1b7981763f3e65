/*
 * Declares boolean checks that a view model provides for the OK and Cancel actions.
 */
namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    public interface IConfirmOnExitVM
    {
        bool ConfirmOnOK();
        bool ConfirmOnCancel();
    }
}
