namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels
{
    using System;
    using System.Windows;

    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

    using NativeInterface.Extensions.ComponentModel;
    using NativeInterface.MvKernel.Kernel.Infrastructure;


    /// <summary>
    /// This specialized class aggregates two plain list control objects 
    /// that of a defined appearance, bound to displaying of record images.
    /// </summary>
    /// <seealso cref="PartsListHostViewModel" />
    public class PartsListRecordImageHostViewModel : PartsListHostViewModel
    {
        /// <summary>
        /// Storage key for the left-side category of the record image variant; it must differ from
        /// the base class keys so each variant remembers its own selection.
        /// </summary>
        private static readonly Guid _recordImageLeftDisplayingArrayTypeGuid =
            new Guid("8E4CAB99-75A3-44A0-B2FC-485BE8875987");
        /// <summary>
        /// Storage key for the right-side category of the record image variant, kept apart from the
        /// left key and from the base class keys.
        /// </summary>
        private static readonly Guid _recordImageRightDisplayingArrayTypeGuid =
            new Guid("8E4CAB99-75A3-44A0-B2FC-485BE8875986");

        /// <summary>Gets the guid parameter for the width of the panel containing the <see cref="PartsListHostViewModel.PartsListLeftViewModel"/></summary>
        /// <value>The <see cref="System.Guid"/> for the state storage service.</value>
        protected override Guid RecordImageLeftPanelWidthGuid { get; } =
            new Guid("8E4CAB99-75A3-44A0-B2FC-485BE8876088");


        /// <summary>Initializes a new instance of the <see cref="PartsListRecordImageHostViewModel"/> class.</summary>
        public PartsListRecordImageHostViewModel() :
            base(_recordImageLeftDisplayingArrayTypeGuid, _recordImageRightDisplayingArrayTypeGuid)
        {
            // additionally define offerable, selectable types, beyond the base class' settings:
            PartsListLeftViewModel.PossibleDisplayingArrayTypes = new[]
            {
                new LoggingPartsArrayTypeEntry("LiveParts_Text", OType_Part.ClassificationType.LiveWith2D3D, false),
                new LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.Sample, false),
                new LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.Test, false)
            };
            // Both sides get the same narrowed set without process parts; this replaces the
            // four-entry arrays set up by the base constructor.
            PartsListRightViewModel.PossibleDisplayingArrayTypes = new[]
            {
                new LoggingPartsArrayTypeEntry("LiveParts_Text", OType_Part.ClassificationType.LiveWith2D3D, false),
                new LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.Sample, false),
                new LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.Test, false)
            };
        }


        /// <summary>
        /// Handles the left side displaying array type changed.
        /// </summary>
        protected override void HandleLeftDisplayingArrayTypeChanged()
        {
            // Writes under this class's own key, because the base handler writes to the base
            // class's private keys, which the constructor did not read from here.
            StateStorageService.Instance.StorePersistent(
                _recordImageLeftDisplayingArrayTypeGuid,
                PartsListLeftViewModel.DisplayingArrayType);
        }
        /// <summary>
        /// Handles the right side displaying array type changed.
        /// </summary>
        protected override void HandleRightDisplayingArrayTypeChanged()
        {
            // Mirrors the left handler: the key must match the one passed to the base constructor,
            // or the restored category would not follow the user's choice.
            StateStorageService.Instance.StorePersistent(
                _recordImageRightDisplayingArrayTypeGuid,
                PartsListRightViewModel.DisplayingArrayType);
        }
    }
}
