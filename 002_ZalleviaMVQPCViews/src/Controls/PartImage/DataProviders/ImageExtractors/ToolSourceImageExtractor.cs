/*
 * Holds the source image of a configuration tool for a part, in a one-item notifying list that
 * serves as both the available and the render images. It also keeps the image's acquisition time
 * and, when the tool's image reference is a camera reference, that camera's coordinate
 * transformer. UpdateData resolves the tool's image reference against the active part set's tool
 * array, then loads the image from the part and raises one change notification. Getters return
 * defaults after disposal. Disposal runs once and clears the list through the dispatcher.
 */
using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.ImageExtraction;
using NativeInterface.Extensions.Collections;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Shapes;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders.ImageExtractors
{
    /// <summary>
    /// <see cref="IPartImageExtractor"/> used for the source image of a tool.
    /// </summary>
    public class ToolSourceImageExtractor : IPartImageExtractor
    {
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Atomic read of the flag; swapping 1 for 1 never changes it.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        private NotifyList<OType_Image> _sourceImagesCache;
        private DateTime _timeStampCache = DateTime.MinValue;

        /// <inheritdoc />
        public INotifyList<OType_Image> AvailableImages => DisposalGuard(() => _sourceImagesCache);

        /// <inheritdoc />
        public ICoordTransformer CoordTransformer { get; private set; }

        /// <inheritdoc />
        public INotifyList<OType_Image> RenderImages => DisposalGuard(() => _sourceImagesCache);

        /// <inheritdoc />
        public INotifyList<OType_Shape> RenderShapes => null;

        /// <inheritdoc />
        public DateTime TimeStamp => DisposalGuard(() => _timeStampCache);

        /// <inheritdoc />
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool isDisposing)
        {
            // The atomic 0-to-1 switch lets only the first Dispose call through.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
                DispatchService.Invoke(() =>
                {
                    _sourceImagesCache?.Clear();
                    _sourceImagesCache?.RaiseCollectionChanged();
                    _sourceImagesCache = null;
                });

            _sourceImagesCache = null;
            _timeStampCache = DateTime.MinValue;
            CoordTransformer = null;
        }

        /// <summary>
        /// Updates the image by a tool.
        /// </summary>
        /// <param name="part">The part to get the images from.</param>
        /// <param name="tool">The tool from which the image reference will be fetched.</param>
        /// <returns>Returns if the image extractor has been updated.</returns>
        public bool UpdateData(OType_Part part, OType_ConfigTool tool)
        {
            // Gives a transformer only for camera references; any other image reference, a missing
            // part set or camera list, or an out-of-range index yields null.
            OCoordTrans_Transformer GetCoordinateTransformer(int reference)
            {
                if (!NativeInterfaceMvKernelFoundationBase.is_camera_reference(reference)) return null;

                var assignedCameras = OType_PartSet.ActivePartSet?.AssignedCameras;
                if (assignedCameras == null) return null;

                var cameraIndex = NativeInterfaceMvKernelFoundationBase.to_camera_index(reference);
                if (cameraIndex < 0 || cameraIndex >= assignedCameras.GetCount32()) return null;

                return assignedCameras.GetAt(cameraIndex)?.CoordTransformer();
            }

            if (!DisposalGuard()) return false;

            // Lazily created and reused, so the list instance exposed by AvailableImages stays the
            // same across updates.
            if (_sourceImagesCache == null)
                _sourceImagesCache = new NotifyList<OType_Image>();

            // Reset before the argument check, so a null part or tool leaves an empty list and
            // MinValue and returns false; CoordTransformer is not reset on that path.
            _sourceImagesCache.Clear();
            _timeStampCache = DateTime.MinValue;

            if (part == null || tool == null)
                return false;

            // The tool picks its image reference from the part and the active part set's tool
            // array; a missing part set passes null for the array.
            var imageReference = tool.GetImageReference(part, OType_PartSet.ActivePartSet?.ConfigToolArray);
            var image = part.GetImageByReference(imageReference);
            _timeStampCache = image?.m_oAcquisition_TimeDate.DateTimeStamp ?? DateTime.MinValue;
            // A null image is still added, giving one entry after every update that returns true.
            _sourceImagesCache.Add(image);
            _sourceImagesCache.RaiseCollectionChanged();

            CoordTransformer = GetCoordinateTransformer(imageReference);

            return true;
        }

        /// <summary>
        /// Yields default(T), which is null or DateTime.MinValue, when disposed or func is null.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard()) return default(T);

            if (func == null)
                return default(T);

            return func();
        }

        private bool DisposalGuard()
        {
            return !IsDisposed;
        }
    }
}
