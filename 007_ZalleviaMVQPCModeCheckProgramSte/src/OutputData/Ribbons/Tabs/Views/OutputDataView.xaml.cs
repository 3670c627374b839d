/*
 * Code-behind for the output-data step's ribbon tab. The constructor marks the tab as context
 * sensitive and sets its group key, sort hint and reduce order. The ViewModel property is simply
 * the DataContext, imported by MEF. Each request for this view yields a new instance, while the
 * step view model it imports is a shared export.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.OutputData.ViewModels;
using NativeInterface.Extensions.Contracts.Enums;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.OutputData.Ribbons.Tabs.Views
{
    /// <summary>
    /// Represents the home ribbon
    /// </summary>
    [Export]
    [ViewSortHint( "100" )]
    [PartCreationPolicy( CreationPolicy.NonShared )]
    [KeepAlive( KeepAliveOptions.KeepAliveOnlyForCurrentlyLoadedViewModel )]
    public partial class OutputDataView
    {
        #region contants

        /// <summary>
        /// Comma-separated list handed to ReduceOrder that names the same single entry three times.
        /// </summary>
        private const string _reduceOrder =
            "ReduceOrder1OutputDataView,ReduceOrder1OutputDataView,ReduceOrder1OutputDataView";

        #endregion

        #region creator

        /// <summary>
        /// Initializes a new instance of the OutputDataView class.
        /// </summary>
        public OutputDataView()
        {
            InitializeComponent();

            IsContextSensitive = true;
            ContextGroupKey = "StepExpertOutputDataRibbonTitle_Text";
            GroupSortHint = 3;
            ReduceOrder = _reduceOrder;
        }

        #endregion

        #region properties
        /// <summary>
        /// Gets or sets the viewmodel of the view
        /// </summary>
        [Import( AllowRecomposition = false )]
        public NavigationStepViewModel ViewModel
        {
            // Returns null when the DataContext holds anything other than a
            // NavigationStepViewModel.
            get => DataContext as NavigationStepViewModel;
            set => DataContext = value;
        }
        #endregion
    }
}
