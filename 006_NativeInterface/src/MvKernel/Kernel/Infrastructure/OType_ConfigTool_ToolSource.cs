using NativeInterface.MvKernel.Foundation.Base;

// ReSharper disable once CheckNamespace
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    /// <summary>
    ///     A single disposable OType_ConfigTool instance.
    /// </summary>
    public partial class OType_ConfigTool
    {
        /// <summary>
        ///     The source image related to this type, if any.
        /// </summary>
        public OType_Image SourceImage {
            // Null after disposal.
            get {
                // Before the native call.
                if (!DisposalGuard())
                    return null;

                // Read on every access.
                var propertyReference = this.GetCalculateOnImageReference();

                // May be invalid
                return OType_PartSet.ActivePartSet?.ActivePart?.GetImageByReference(
                                                                                    propertyReference
                                                                                   );
            }
        }
    }
}
