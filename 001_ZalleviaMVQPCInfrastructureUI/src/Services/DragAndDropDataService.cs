using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Collections.Generic;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    /// <summary>
    ///     DragAndDropManagementService
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class DragAndDropDataService
    {
        #region Constants

        /// <summary>
        ///     The clean up thread iteration sleep time.
        /// </summary>
        private const int _cleanUpThreadIterationSleepTime = 10000;

        /// <summary>
        ///     The handle hold back time.
        /// </summary>
        private const int _handleHoldBackTime = 60000;        

        /// <summary>
        ///     The id of this application instance.
        /// </summary>
        private static readonly int _applicationId;

        #endregion

        /// <summary>
        ///     The allocated handles.
        /// </summary>
        private readonly Dictionary<GCHandle, DateTime> _allocatedHandles;

        /// <summary>
        ///     The _is clean up thread alive.
        /// </summary>
        private bool _isCleanUpThreadAlive;
        
        /// <summary>
        ///     Gets or sets the instance.
        /// </summary>
        public static DragAndDropDataService Instance { get; private set; }
        
        #region Constructors and Destructors

        /// <summary>
        ///     Initializes static members of the <see cref="DragAndDropDataService" /> class.
        /// </summary>
        static DragAndDropDataService()
        {
            // The process id marks handles made here; a handle pointer from another process is
            // meaningless and must never be dereferenced.
            _applicationId = Process.GetCurrentProcess().Id;
            Instance = new DragAndDropDataService();
        }

        private readonly object _handleManagementCookie = new object();
        private readonly object _threadManagementCookie = new object();

        /// <summary>
        ///     Initializes a new instance of the <see cref="DragAndDropDataService" /> class.
        /// </summary>
        private DragAndDropDataService()
        {
            _allocatedHandles = new Dictionary<GCHandle, DateTime>();

            _isCleanUpThreadAlive = false;
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Wraps data in a Normal GCHandle and stores only its pointer under the key typeof(TData);
        /// the reader must ask for the same type.
        /// </summary>
        public IDataObject ToDataObject<TData>(TData data, IDataObject dataObject = null)
        {
            // Don't store null objects:
            if (Equals(data, default(TData)))
            {
                // A default value, such as null or zero for value types, is rejected and the given
                // data object is returned unchanged.
                LoggerService.Instance.Throw(new ArgumentNullException("data"));
                return dataObject;
            }

            var dataType = typeof (TData);
            var applicationId = _applicationId;
            var gcHandle = GCHandle.Alloc(data, GCHandleType.Normal);

            var opaqueDataObject = new OpaqueDataObject
            {
                ApplicationId = applicationId,
                GcHandlePointer = GCHandle.ToIntPtr(gcHandle)
            };

            // Store references to free later:
            lock (_handleManagementCookie)
            {
                // The handle expires 60000 ms from now unless a preview renews it or a reader
                // frees it first.
                _allocatedHandles[gcHandle] = DateTime.Now.AddMilliseconds(_handleHoldBackTime);
            }

            // Cleanup is started after the handle is registered so the thread finds a non-empty
            // table and keeps running.
            RequestDelayedCleanUp();

            if (dataObject == null)
            {
                dataObject = new DataObject();
            }

            dataObject.SetData(dataType, opaqueDataObject);

            return dataObject;
        }

        /// <summary>
        ///     Gets the data from data object and frees inner GCHandle.
        /// </summary>
        /// <param name="dataObject">The <see cref="IDataObject" />.</param>
        /// <typeparam name="TData">Type of the data to recieve.</typeparam>
        /// <returns>The object buried in the <see cref="IDataObject" /></returns>
        public TData FromDataObject<TData>(IDataObject dataObject)
        {
            return DoFromDataObject<TData>(dataObject);
        }

        /// <summary>
        ///     Determines whether this instance is dropable the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <typeparam name="TData"></typeparam>
        /// <returns>
        ///     <c>true</c> if this instance is dropable the specified data object; otherwise, <c>false</c>.
        /// </returns>
        public bool IsDropable<TData>(IDataObject dataObject)
        {
            TData previewData;
            return PreviewFromDataObject(dataObject, out previewData);
        }

        /// <summary>
        ///     Peeks at the <see cref="IDataObject" /> to see whether it conatins a valid OpaqueDataObject,
        ///     then extracts the underlying data to make it available as preview data. This method should be used
        ///     at the point of determining whether to accept the DataObject in DragOver operatons.
        /// </summary>
        /// <param name="dataObject">The <see cref="IDataObject" />.</param>
        /// <param name="dataPreview">Contains the Preview-Data if the call has returned true.</param>
        /// <typeparam name="TData">Type of the data to recieve.</typeparam>
        /// <returns>
        ///     <c>true</c> if it was possible to extract a Preview-Data; otherwise, <c>false</c>.
        /// </returns>
        public bool PreviewFromDataObject<TData>(IDataObject dataObject, out TData dataPreview)
        {
            return DoPreviewFromDataObject(dataObject, out dataPreview);
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Gets the data from data object and frees inner GCHandle.
        /// </summary>
        /// <param name="dataObject">The <see cref="IDataObject" />.</param>
        /// <typeparam name="TData">Type of the data to recieve.</typeparam>
        /// <returns>The object buried in the <see cref="IDataObject" /></returns>
        private TData DoFromDataObject<TData>(IDataObject dataObject)
        {
            if (dataObject == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException("dataObject"));
                return default(TData);
            }

            // The lookup key is the requested type, so asking for a base type finds nothing the
            // writer stored under a derived type.
            var opaqueObject = dataObject.GetData(typeof (TData));

            if (!(opaqueObject is OpaqueDataObject))
            {
                return default(TData);
            }

            var opaqueDataObject = (OpaqueDataObject) opaqueObject;

            if (_applicationId != opaqueDataObject.ApplicationId)
            {
                return default(TData);
            }

            var gcHandle = GCHandle.FromIntPtr(opaqueDataObject.GcHandlePointer);

            lock (_handleManagementCookie)
            {
                // Removing under the lock ensures one caller owns the handle; a second read or an
                // expired handle returns default instead of touching freed memory.
                if (!_allocatedHandles.Remove(gcHandle))
                {
                    return default(TData);
                }
            }

            try
            {
                var data = gcHandle.Target;

                if (!(data is TData))
                {
                    return default(TData);
                }
                
                var result = (TData) data;                    

                // The handle is freed only after a successful cast; on a type mismatch it is
                // already out of the table and is neither freed nor cleaned up later.
                gcHandle.Free();

                return result;
            }
            catch
            {
                // Avoid side effects
                return default(TData);
            }
        }

        /// <summary>
        ///     Peeks at the <see cref="IDataObject" /> to see whether it conatins a valid OpaqueDataObject,
        ///     then extracts the underlying data to make it available as preview data. This method should be used
        ///     at the point of determining whether to accept the DataObject in DragOver operatons.
        /// </summary>
        /// <param name="dataObject">The <see cref="IDataObject" />.</param>
        /// <param name="dataPreview">Contains the Preview-Data if the call has returned true.</param>
        /// <typeparam name="TData">Type of the data to recieve.</typeparam>
        /// <returns>
        ///     <c>true</c> if it was possible to extract a Preview-Data; otherwise, <c>false</c>.
        /// </returns>
        private bool DoPreviewFromDataObject<TData>(IDataObject dataObject, out TData dataPreview)
        {
            dataPreview = default(TData);

            // A null data object simply yields false here, unlike DoFromDataObject which reports
            // it.
            var opaqueObject = dataObject != null ? dataObject.GetData(typeof (TData)) : null;

            if (!(opaqueObject is OpaqueDataObject))
            {
                return false;
            }

            var opaqueDataObject = (OpaqueDataObject) opaqueObject;

            if (_applicationId != opaqueDataObject.ApplicationId)
            {
                return false;
            }

            var gcHandle = GCHandle.FromIntPtr(opaqueDataObject.GcHandlePointer);

            // Check if there is a handle management, then extract the Preview-Data. Also refresh the hold back time so
            // that the object is not removed through CleanUpAsync()
            lock (_handleManagementCookie)
            {
                // Checking membership and reading Target under the same lock keeps the cleanup
                // thread from freeing the handle in between.
                if (!_allocatedHandles.ContainsKey(gcHandle))
                {
                    return false;
                }

                var handleTarget = gcHandle.Target;

                if (!(handleTarget is TData))
                {
                    return false;
                }

                // Each preview pushes expiry 60000 ms ahead, so a long drag keeps its data while
                // hovering.
                _allocatedHandles[gcHandle] = DateTime.Now.AddMilliseconds(_handleHoldBackTime);

                dataPreview = (TData) handleTarget;
            }

            return true;
        }
        
        /// <summary>
        ///     The request delayed clean up.
        /// </summary>
        private void RequestDelayedCleanUp()
        {
            lock (_threadManagementCookie)
            {
                // At most one cleanup thread runs; the flag is set under the lock before the
                // thread starts so parallel callers do not start a second one.
                if (_isCleanUpThreadAlive)
                {
                    return;
                }

                _isCleanUpThreadAlive = true;
            }

            var thread = new Thread(CleanUpAsync)
            {
                IsBackground = true,
                Priority = ThreadPriority.Lowest
            };
            thread.Start();
        }

        /// <summary>
        ///     The clean up async.
        /// </summary>
        private void CleanUpAsync()
        {
            while (true)
            {
                var currentTime = DateTime.Now;

                var handlesToRemove = new List<GCHandle>();

                bool isAllocatedHandlesEmpty;
                lock (_handleManagementCookie)
                {
                    // A handle with expiry earlier than now is collected; one set at 12:00:00 plus
                    // 60000 ms goes on the first pass after 12:01:00.
                    handlesToRemove.AddRange(_allocatedHandles.Where(allocatedHandle => allocatedHandle.Value < currentTime).Select(allocatedhandle => allocatedhandle.Key));

                    foreach (var gcHandle in handlesToRemove)
                    {
                        _allocatedHandles.Remove(gcHandle);
                        gcHandle.Free();
                    }

                    // The empty check is taken under the same lock as the removals, so it matches
                    // the table at that moment.
                    isAllocatedHandlesEmpty = _allocatedHandles.Count <= 0;
                }

                if (isAllocatedHandlesEmpty)
                {
                    lock (_threadManagementCookie)
                    {
                        // The flag is cleared before returning; a handle added after the check
                        // starts a new thread via RequestDelayedCleanUp.
                        _isCleanUpThreadAlive = false;
                    }
                    
                    return;
                }

                // Passes run every 10000 ms, so a handle may live up to about 70 seconds after its
                // last refresh.
                Thread.Sleep(_cleanUpThreadIterationSleepTime);
            }
        }

        #endregion

        #region Nested Types

        /// <summary>
        ///     OpaqueDataObject contains the GCHandle and the id of the application instance for which it is valid.
        /// </summary>
        [Serializable]
        private struct OpaqueDataObject
        {
            /// <summary>
            ///     The id of the application instance which has allocated the memory.
            /// </summary>
            public int ApplicationId;

            /// <summary>
            ///     The pointer to the allocated memory.
            /// </summary>
            public IntPtr GcHandlePointer;
        }

        #endregion
    }
}
