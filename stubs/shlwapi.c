/* Stand-in for Windows' shlwapi.dll, built where the OS is not Windows so that
   SafeNativeMethods.StrCmpLogicalW runs under Mono. It holds only that function:
   runs of digits compare by numeric value, other characters without regard to case. */
#include <wctype.h>

static int digit(unsigned short c)
{
    return c >= '0' && c <= '9';
}

static const unsigned short *skip_zeros(const unsigned short *s)
{
    while (*s == '0' && digit(s[1]))
        s++;
    return s;
}

int StrCmpLogicalW(const unsigned short *psz1, const unsigned short *psz2)
{
    while (*psz1 && *psz2) {
        if (digit(*psz1) && digit(*psz2)) {
            const unsigned short *a = skip_zeros(psz1), *b = skip_zeros(psz2);
            int length1 = 0, length2 = 0, order = 0;
            while (digit(a[length1])) length1++;
            while (digit(b[length2])) length2++;
            if (length1 != length2)
                return length1 < length2 ? -1 : 1;
            for (int i = 0; i < length1 && !order; i++)
                order = a[i] - b[i];
            if (order)
                return order < 0 ? -1 : 1;
            psz1 = a + length1;
            psz2 = b + length2;
        } else {
            wint_t c1 = towlower(*psz1++), c2 = towlower(*psz2++);
            if (c1 != c2)
                return c1 < c2 ? -1 : 1;
        }
    }
    return *psz1 ? 1 : *psz2 ? -1 : 0;
}
