/*
 * Fills an observable list of names once its window has loaded, sorted by a logical string
 * compare; the window-closed callback does nothing.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Welvidor.WPFAPI.Utils;
using Welvidor.WPFAPI.ViewModels.Interfaces;

namespace Welvidor.WPFAPI.Example
{
    public class NamesVM : IWindowVM
    {
        public ObservableCollection<string> Names { get; } = new ObservableCollection<string>();

        public void OnWindowLoaded()
        {
            var names = new List<string> { "file10", "file2", "file1" };
            // Gives file1, file2, file10, where an ordinal sort would give file1, file10, file2.
            names.Sort(SafeNativeMethods.StrCmpLogicalW);
            names.ForEach(Names.Add);
        }

        public void OnWindowClosed()
        {
        }
    }
}
