/*
 * Exposes the Windows shlwapi StrCmpLogicalW function, which compares two strings treating digit
 * runs as numbers, so "item2" sorts before "item10".
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Welvidor.WPFAPI.Utils
{
    [SuppressUnmanagedCodeSecurity]
    public static class SafeNativeMethods
    {
        /// <summary>
        /// Unicode marshalling is needed to match the wide-character signature; the result is
        /// negative, zero or positive.
        /// </summary>
        [DllImport("shlwapi.dll", CharSet = CharSet.Unicode)]
        public static extern int StrCmpLogicalW(string psz1, string psz2);
    }
}
