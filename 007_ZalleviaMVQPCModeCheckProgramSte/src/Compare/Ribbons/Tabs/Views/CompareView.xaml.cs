/*
 * Defines the contextual ribbon tab for the expert compare step, exported as a new instance for
 * each request and kept alive through the KeepAlive attribute. Its constructor builds the XAML
 * content and then marks the tab as context-sensitive. It also assigns the tab's context group
 * key, group sort hint and reduce-order string.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using NativeInterface.Extensions.Contracts.Enums;
using Prism.Regions;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Compare.Ribbons.Tabs.Views
{
    /// <summary>
    /// Interaction logic for CompareView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("100")]
    [KeepAlive(KeepAliveOptions.One)]
    public partial class CompareView : ContextualRibbonTabItem
    {
        /// <summary>
        /// This is a comma-separated list with three entries for the parts-trigger group followed
        /// by three for the storage-location group. It has no trailing comma.
        /// </summary>
        const string _reduceOrder =
            "ReduceOrder1CompareResultsPartsTrigger," +
            "ReduceOrder1CompareResultsPartsTrigger," +
            "ReduceOrder1CompareResultsPartsTrigger," +
            "ReduceOrder2CompareResultsStorageLocation," +
            "ReduceOrder2CompareResultsStorageLocation," +
            "ReduceOrder2CompareResultsStorageLocation";

        public CompareView()
        {
            this.InitializeComponent();

            this.IsContextSensitive = true;
            this.ContextGroupKey = "StepExpertCompareContextSensitive_Text";
            this.GroupSortHint = 3;

            this.ReduceOrder = _reduceOrder;
        }
    }
}
