/*
 * Code-behind for a user control whose constructor only builds the XAML-defined visual tree
 * through InitializeComponent.
 */
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Components.QualityIndicator
{
    /// <summary>
    ///     Interaction logic for QualityIndicator.xaml
    /// </summary>
    public partial class QualityIndicator : UserControl
    {
        public QualityIndicator()
        {
            InitializeComponent();
        }
    }
}
