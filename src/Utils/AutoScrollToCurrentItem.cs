/*
 * Lists three auto-scroll settings: disabled, enabled, or disabled on user action.
 */
namespace Welvidor.WPFAPI.Utils
{
    public enum AutoScrollToCurrentItem
    {
        Disabled,
        Enabled,
        DisableOnUserAction
    }
}
