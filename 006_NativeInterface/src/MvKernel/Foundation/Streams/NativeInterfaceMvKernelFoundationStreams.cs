/*
 * Declares an empty public class in the streams namespace; it has no members.
 */
namespace NativeInterface.MvKernel.Foundation.Streams {
    public class NativeInterfaceMvKernelFoundationStreams {
    }
}
