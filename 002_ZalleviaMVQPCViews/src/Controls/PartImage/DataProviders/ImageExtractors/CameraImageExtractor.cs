/*
 * Holds the single camera image of a part, chosen by camera index or camera reference, in a
 * one-item notifying list that serves as both the available and the render images. It also keeps
 * that image's acquisition time and the coordinate transformer of the matching assigned camera.
 * Each update clears and refills the list and raises one change notification. The public getters
 * go through a disposal check and return default values once disposed. Disposal is a one-time
 * atomic switch that drops the list, time stamp and transformer, and clears the list through the
 * dispatcher when called via Dispose().
 */
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.ImageExtraction;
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
    /// <see cref="IPartImageExtractor"/> used for a camera image.
    /// </summary>
    public class CameraImageExtractor : IPartImageExtractor
    {
        /// <summary>
        /// Integer values for the disposed flag, because Interlocked.CompareExchange works on int
        /// but has no bool overload.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Atomic read: comparing 1 with 1 never changes the field and returns its current value.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Stored as the long from ToBinary so it can be read and written atomically; a
            // CompareExchange of 0 with 0 acts as an atomic read.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        private NotifyList<OType_Image> _cameraImagesCache;
        private DateTime _timeStampCache = DateTime.MinValue;

        /// <inheritdoc />
        public INotifyList<OType_Image> AvailableImages => DisposalGuard(() => _cameraImagesCache);

        /// <inheritdoc />
        public ICoordTransformer CoordTransformer { get; private set; }

        /// <inheritdoc />
        public INotifyList<OType_Image> RenderImages => DisposalGuard(() => _cameraImagesCache);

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
            // Only the first caller switches the flag from 0 to 1 and continues; every later call
            // sees 1 and returns, so the body runs at most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
                DispatchService.Invoke(() =>
                {
                    _cameraImagesCache?.Clear();
                    _cameraImagesCache = null;
                });

            _cameraImagesCache = null;
            _timeStampCache = DateTime.MinValue;
            CoordTransformer = null;
        }

        /// <summary>
        /// Converts the given camera index to a camera reference and invokes <see cref="UpdateDataByCameraReference"/>.
        /// </summary>
        /// <param name="part">The part from which to get the camera image from.</param>
        /// <param name="cameraIndex">Index of the camera.</param>
        /// <returns>Returns if the image extractor has been updated.</returns>
        public bool UpdateDataByCameraIndex(OType_Part part, int cameraIndex)
        {
            // Converts the index to reference form; the local helper in
            // UpdateDataByCameraReference converts it back with to_camera_index for the
            // transformer lookup.
            var cameraReference = NativeInterfaceMvKernelFoundationBase.to_camera_reference(cameraIndex);
            return UpdateDataByCameraReference(part, cameraReference);
        }

        /// <summary>
        /// Updates the image by a camera reference. If the camera reference is unknown or cannot be associated, the method fails.
        /// </summary>
        /// <param name="part">The part from which to get the camera image from.</param>
        /// <param name="cameraReference">The camera reference.</param>
        /// <returns>Returns if the image extractor has been updated.</returns>
        public bool UpdateDataByCameraReference(OType_Part part, int cameraReference)
        {
            // Returns null if the reference is not a camera reference, if there is no active part
            // set or camera list, or if the index is outside 0 to count-1. For example, index 2
            // with two assigned cameras gives null.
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

            // Created lazily and then reused, so a caller holding AvailableImages keeps the same
            // list instance across updates.
            if (_cameraImagesCache == null)
                _cameraImagesCache = new NotifyList<OType_Image>();

            // Clearing happens before the null check, so a null part leaves an empty list and a
            // MinValue time stamp and returns false, while CoordTransformer keeps its previous
            // value.
            _cameraImagesCache.Clear();
            _timeStampCache = DateTime.MinValue;

            if (part == null)
                return false;

            var image = part.GetCameraImageByReference(cameraReference);
            _timeStampCache = image?.m_oAcquisition_TimeDate.DateTimeStamp ?? DateTime.MinValue;
            // The image is added even when null, so the list holds exactly one entry after each
            // update that returns true.
            _cameraImagesCache.Add(image);
            _cameraImagesCache.RaiseCollectionChanged();

            CoordTransformer = GetCoordinateTransformer(cameraReference);

            return true;
        }

        /// <summary>
        /// Returns default(T), which is null for the lists and DateTime.MinValue for TimeStamp,
        /// when disposed or when func is null; otherwise returns func's result.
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
