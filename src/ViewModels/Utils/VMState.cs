using System.Collections.Generic;

namespace Welvidor.WPFAPI.ViewModels.Utils
{
    /// <summary>
    /// A view model's restorable values by name.
    /// </summary>
    public class VMState : Dictionary<string, object>
    {
    }
}
