/*
 * A view created per request whose DataContext is a DocumentationViewModel taken from the service
 * locator; KeepAlive returns true, so the Prism region keeps the view after it is deactivated.
 */
using Prism.Regions;
using System.ComponentModel.Composition;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Controls.Documentation.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.Documentation.Views
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class DocumentationView : IRegionMemberLifetime
    {
        public DocumentationView()
        {
            InitializeComponent();

            DataContext = ServiceLocator.Current.GetInstance<DocumentationViewModel>();
        }

        public bool KeepAlive { get; } = true;
    }
}
