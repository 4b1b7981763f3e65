/*
 * Declares a pair of methods that capture a view model's state as a VMState and apply it back.
 */
using Welvidor.WPFAPI.ViewModels.Utils;

namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    public interface IRestorableVM
    {
        void ApplyRestorableState(VMState state);
        VMState GetRestorableState();
    }
}
