using System;
using System.Windows;
using System.Windows.Controls;
using Welvidor.WPFAPI.Utils;
using Welvidor.WPFAPI.Views.Utils;

namespace Welvidor.WPFAPI.Views.Windows
{
    //This is .NET version of a standard modal dialog box. The appearance of
    //this window is controlled by a data template, selected dynamically
    //through the ContentSelectorFunc property.

    public partial class ModalWindow : WindowBase
    {
        /// <summary>
        /// Until an application assigns ContentSelectorFunc, every template lookup throws, so a
        /// forgotten setup fails loudly on first display.
        /// </summary>
        static ModalWindow()
        {
            ContentSelectorFunc = x =>
            {
                throw new InvalidOperationException
                (
                    "ContentSelectorFunc property hasn't been set. " +
                    "In order to use this class, you need to implement " +
                    "mechanism that selects correct content for the modal dialogs " +
                    "and assign corresponding Func delegate to this class."
                );
            };
        }

        public ModalWindow()
        {
            InitializeComponent();
            
            //Retreive a template corresponding to a current dialog window vm.            
            ContentTemplateSelector = new CommonTemplateSelector(ContentSelectFunc);
        }

        //This property should point to the function that returns the 
        //data template corresponding to a view model that this modal
        //dialog is going to present.
        
        //This property requires to be set once at the appplication start.

        public static Func<ContentControl, DataTemplate> ContentSelectorFunc
        { get; set; }

        /// <summary>
        /// Override to choose the dialog template by other means; the default passes this window to
        /// the static selector.
        /// </summary>
        protected virtual DataTemplate SelectDialogContent()
        {
            return ContentSelectorFunc(this);
        }

        private DataTemplate ContentSelectFunc(object item, DependencyObject container)
        {
            return SelectDialogContent();
        }
    }
 }
