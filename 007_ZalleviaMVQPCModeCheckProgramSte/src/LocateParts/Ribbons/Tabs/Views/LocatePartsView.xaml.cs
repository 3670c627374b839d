/*
 * A context-sensitive ribbon tab for the locate-parts step, built anew for each MEF import. Its
 * constructor loads the XAML and sets the group key, sort hint and reduce order. The imported
 * locate-parts view model becomes its DataContext.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.LocateParts.ViewModels;
using NativeInterface.Extensions.Contracts.Enums;
using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.LocateParts.Ribbons.Tabs.Views
{
    /// <summary>
    /// Interaction logic for LocatePartsView.xaml
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export]
    [KeepAlive(KeepAliveOptions.KeepAliveContext)]
    [Prism.Regions.ViewSortHint("100")]
    public partial class LocatePartsView : ContextualRibbonTabItem
    {
        /// <summary>
        /// Three copies of one entry, comma-separated.
        /// </summary>
        private const string _reduceOrder =
            "ReduceOrder1LocatePartsView,ReduceOrder1LocatePartsView,ReduceOrder1LocatePartsView";

        /// <summary>
        /// Initializes a new instance of the <see cref="LocatePartsView"/> class.
        /// </summary>
        public LocatePartsView()
        {
            this.InitializeComponent();

            this.IsContextSensitive = true;
            this.ContextGroupKey = "StepExpertLocatePartsRibbonTitle_Text";
            this.GroupSortHint = 3;
            this.ReduceOrder = _reduceOrder;
        }

        /// <summary>
        /// The getter returns null while DataContext holds anything other than this view model
        /// type. Recomposition is off, so the import is assigned once.
        /// </summary>
        [Import(AllowRecomposition = false)]
        public NavigationStepViewModel ViewModel
        {
            get => this.DataContext as NavigationStepViewModel;
            set => this.DataContext = value;
        }
    }
}
