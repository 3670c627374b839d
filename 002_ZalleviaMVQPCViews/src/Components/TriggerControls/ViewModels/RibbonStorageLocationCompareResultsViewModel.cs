/*
 * Storage-location ribbon for compare results: it keeps its selection under its own state key and
 * falls back to Process when nothing is stored.
 */
namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
    using System;

    public class RibbonStorageLocationCompareResultsViewModel : RibbonStorageLocationViewModel
    {
        private static Guid ToggleButtonCheckedGuid => new Guid("AD6FC149-15E5-4CAA-9186-8E91917E0877");

        public RibbonStorageLocationCompareResultsViewModel() : base(ToggleButtonCheckedGuid, true)
        {
        }
    }
}
