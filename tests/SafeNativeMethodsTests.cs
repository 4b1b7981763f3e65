/*
 * Checks that the logical string compare orders embedded numbers by value and ignores letter case.
 */
using Welvidor.WPFAPI.Utils;
using Xunit;

namespace Welvidor.WPFAPI.Tests
{
    public class SafeNativeMethodsTests
    {
        [Fact]
        public void StrCmpLogicalWOrdersDigitsByValueAndIgnoresCase()
        {
            Assert.True(SafeNativeMethods.StrCmpLogicalW("item2", "item10") < 0);
            Assert.True(SafeNativeMethods.StrCmpLogicalW("item10", "item2") > 0);
            // Zero means equal, so strings that differ only in case tie.
            Assert.Equal(0, SafeNativeMethods.StrCmpLogicalW("Item", "iTEM"));
        }
    }
}
