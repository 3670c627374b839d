/*
 * Live-image host view model, exported to MEF as a non-shared part so every import gets its own
 * instance, with PartImage supplied by the live-image data provider and disposed by the base
 * class.
 */
using System;
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class LiveImageHostViewModel
        : PartImageHostViewModelBase,
          ILifeTimeRestricted
    {
        #region Constructors

        public LiveImageHostViewModel()
            : base()
        {
            PartImage = PartImageLiveImageDataProvider.Create();
        }

        #endregion

        #region Interface ILifeTimeRestricted

        public const Boolean IsDebugLoggingEnabled = false;

        #endregion
    }
}
