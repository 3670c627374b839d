/*
 * Code-behind for the record-parts step's ribbon tab, built the same way as the output-data tab.
 * The constructor flags the tab as context sensitive and sets its context group key, sort hint and
 * reduce order. The ViewModel property is imported once by MEF and reads and writes the
 * DataContext.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.RecordParts.ViewModels;
using NativeInterface.Extensions.Contracts.Enums;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.RecordParts.Ribbons.Tabs.Views
{
    /// <summary>
    /// Represents the home ribbon for the record part use case
    /// </summary>

    [Export]
    [ViewSortHint( "100" )]
    [PartCreationPolicy( CreationPolicy.NonShared )]
    [KeepAlive( KeepAliveOptions.KeepAliveOnlyForCurrentlyLoadedViewModel )]
    public partial class RecordPartsView
    {
        #region contants

        /// <summary>
        /// Comma-separated list of five distinct entries, each given three times. They are grouped
        /// by the number after ReduceOrder, from 1 for the trigger group up to 4 for the monitoring
        /// mode group, and the buffer and film strip entries share 3.
        /// </summary>
        private const string _reduceOrder =
            "ReduceOrder1RecordPartsTrigger,ReduceOrder1RecordPartsTrigger,ReduceOrder1RecordPartsTrigger,ReduceOrder2RecordPartsStorageLocation,ReduceOrder2RecordPartsStorageLocation,ReduceOrder2RecordPartsStorageLocation,ReduceOrder3Buffer,ReduceOrder3Buffer,ReduceOrder3Buffer,ReduceOrder3RecordPartsFilmStrip,ReduceOrder3RecordPartsFilmStrip,ReduceOrder3RecordPartsFilmStrip,ReduceOrder4RecordPartsMonitoringMode,ReduceOrder4RecordPartsMonitoringMode,ReduceOrder4RecordPartsMonitoringMode";

        #endregion

        #region creator

        /// <summary>
        /// Initializes a new instance of the RecordPartsView class.
        /// </summary>
        public RecordPartsView()
        {
            // Runs before the assignments below, so these property values take precedence over any
            // the markup sets.
            InitializeComponent();

            IsContextSensitive = true;
            ContextGroupKey = "StepExpertRecordPartsContextSensitive_Text";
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
            // Null when the DataContext is not this step's NavigationStepViewModel.
            get => DataContext as NavigationStepViewModel;
            set => DataContext = value;
        }
        #endregion
    }
}
