using System;
using System.Windows;
using System.Windows.Controls;

namespace Welvidor.WPFAPI.Views.Utils
{
    /// <summary>
    /// Selects a data template through the function that it is made from.
    /// </summary>
    public class CommonTemplateSelector : DataTemplateSelector
    {
        private readonly Func<object, DependencyObject, DataTemplate> selectFunc;

        public CommonTemplateSelector(Func<object, DependencyObject, DataTemplate> selectFunc)
        {
            this.selectFunc = selectFunc;
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            return selectFunc(item, container);
        }
    }
}
