/*
 * Hosts the navigation assistant: the DataContext is the shared INavigationAssistant from the
 * service locator, and the step list's Loaded and SelectionChanged events go to its commands with
 * the sender as the Selector; KeepAlive is true, so the region keeps the view.
 */
using Prism.Regions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Zallevia.MV.Q.PC.Views.Controls.NavigationAssistant.ViewModels;
using CommonServiceLocator;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;

namespace Zallevia.MV.Q.PC.Views.Controls.NavigationAssistant.Views
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [KeepAlive(KeepAliveOptions.explicitKeepAliveON)]
    public partial class NavigationAssistantExpertView : IRegionMemberLifetime
    {
        public NavigationAssistantExpertView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<INavigationAssistant>();
        }

        public bool KeepAlive { get; } = true;

        /// <summary>
        /// The step list hands itself to the assistant once loaded and on every selection change.
        /// </summary>
        private void OnStepSelectorLoaded(object sender, RoutedEventArgs e)
        {
            (DataContext as NavigationAssistantExpertViewModel)?.SelectorLoadedCommand?.Execute(sender as Selector);
        }

        /// <summary>
        /// Passed on only when the assistant is a NavigationAssistantExpertViewModel; after
        /// disposal its commands are null and the call is skipped.
        /// </summary>
        private void OnStepSelectorSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            (DataContext as NavigationAssistantExpertViewModel)?.SelectedStepChangedCommand?.Execute(sender as Selector);
        }
    }
}
