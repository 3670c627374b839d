/*
 * A context-sensitive ribbon tab for the inspect-parts step, exported through MEF as a non-shared
 * part, so each import builds a new tab. Its constructor loads the XAML and then sets the
 * grouping, sort and reduce-order values inherited from ContextualRibbonTabItem. The imported view
 * model becomes the tab's DataContext.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.InspectParts.ViewModels;
using NativeInterface.Extensions.Contracts.Enums;
using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.InspectParts.Ribbons.Tabs.Views
{
    /// <summary>
    /// Interaction logic for InspectObjectsView.xaml
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export]
    [KeepAlive(KeepAliveOptions.KeepAliveContext)]
    [Prism.Regions.ViewSortHint("100")]
    public partial class InspectObjectsView : ContextualRibbonTabItem
    {
        /// <summary>
        /// Nine comma-separated entries: three names, each repeated three times, in the order 1, 2,
        /// 3.
        /// </summary>
        private const string _reduceOrder =
            "ReduceOrder1InspectObjectJob,ReduceOrder1InspectObjectJob,ReduceOrder1InspectObjectJob,ReduceOrder2InspectObjectSortImages,ReduceOrder2InspectObjectSortImages,ReduceOrder2InspectObjectSortImages,ReduceOrder3InspectObjectRecordsOverview,ReduceOrder3InspectObjectRecordsOverview,ReduceOrder3InspectObjectRecordsOverview";

        /// <summary>
        /// Initializes a new instance of the <see cref="InspectObjectsView"/> class.
        /// </summary>
        public InspectObjectsView()
        {
            this.InitializeComponent();

            this.IsContextSensitive = true;
            this.ContextGroupKey = "StepExpertInspectObjectsContextSensitive_Text";
            this.GroupSortHint = 3;
            this.ReduceOrder = _reduceOrder;
        }

        /// <summary>
        /// The value is kept only as DataContext, so XAML bindings see the view model. The getter
        /// yields null if DataContext holds another type. With recomposition off, the import is set
        /// once.
        /// </summary>
        [Import(AllowRecomposition = false)]
        public NavigationStepViewModel ViewModel
        {
            get => this.DataContext as NavigationStepViewModel;
            set => this.DataContext = value;
        }
    }
}
