
// FluentRibbon
using Fluent;

using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Bases;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    /// <summary>
    /// Adds nothing to MonitoringModeViewModelBase; it only gives that base a concrete type to
    /// construct.
    /// </summary>
    public class RecordPartsMonitoringModeViewModel : MonitoringModeViewModelBase
    {
        #region Constructors
        public RecordPartsMonitoringModeViewModel()
        {
        }
        #endregion
    }
}
