/*
 * Provides the view models for referenced-feature properties in two forms, a full one and a light
 * one. Both are built on the same generic base and differ only in the view they bind and in one
 * extra command. A static holder keeps a single tool-property-changed event reference for code
 * that needs it without an instance.
 */
using System.ComponentModel.Composition;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.ComponentModel;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using Xceed.Wpf.Toolkit.PropertyGrid;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Contracts.Events;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Commands;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    public static class PropertyReferencedFeatureStaticDataProvider
    {
        public static readonly ToolPropertyChangedEvent PropertyChangedEvent = EventService.Aggregator.GetEvent<ToolPropertyChangedEvent>();
    }

    [Export(typeof(IPropertyEditor<ReferencedFeatureEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyReferencedFeatureEditorViewModel:
        PropertyReferencedFeatureEditorViewModelBase<Views.PropertyReferencedFeatureEditorView>, IPropertyEditor<ReferencedFeatureEditor>
    {
        #region Commands     

        /// <summary>
        /// Get-only and created once in the constructor, so bindings always see the same command
        /// instance.
        /// </summary>
        public DelegateCommand<System.Windows.RoutedEventArgs> ConstantValueEditorLoadedCommand { get; }

        #endregion

        public PropertyReferencedFeatureEditorViewModel():
            base()
        {
            ConstantValueEditorLoadedCommand = new DelegateCommand<System.Windows.RoutedEventArgs>(ConstantValueEditorLoadedHandler);
        }

        #region Private methods

        /// <summary>
        /// In case that the type should be a <see cref="System.Windows.Controls.TextBox"/>,
        /// this callback will select all the text when loaded.
        /// </summary>
        /// <param name="args"></param>
        private void ConstantValueEditorLoadedHandler(System.Windows.RoutedEventArgs args)
        {
            // Any other source, such as a non-text control, leaves focus and selection unchanged.
            if (!(args.Source is System.Windows.Controls.TextBox textBox))
            {
                return;
            }

            // Focusing before selecting leaves the whole existing text selected, so typing
            // replaces it at once.
            textBox.Focus();
            textBox.SelectAll();
        }

        #endregion
    }

    /// <summary>
    /// Adds nothing to the base; only its view type and exported contract differ from the full
    /// editor.
    /// </summary>
    [Export(typeof(IPropertyEditor<ReferencedFeatureEditorLight>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyReferencedFeatureEditorLightViewModel :
        PropertyReferencedFeatureEditorViewModelBase<Views.PropertyReferencedFeatureEditorLightView>, IPropertyEditor<ReferencedFeatureEditorLight>
    {
    }
}
