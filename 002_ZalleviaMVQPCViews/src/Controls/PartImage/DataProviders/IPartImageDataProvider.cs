using System;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    /// <summary>
    /// Source of the image data that a <see cref="ViewModels.PartImageViewModel"/> shows; the view model
    /// keeps it alive and disposes it with itself.
    /// </summary>
    public interface IPartImageDataProvider : IDisposable
    {
    }
}
