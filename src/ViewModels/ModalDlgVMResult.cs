/*
 * Lists three modal dialog outcomes: none, OK or Cancel.
 */
namespace Welvidor.WPFAPI.ViewModels
{
    public enum ModalDlgVMResult
    {
        None,
        OK,
        Cancel
    }
}
