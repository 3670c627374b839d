/*
 * Declares an empty class whose constructor does no work.
 */
namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors
{
    public class NativeInterfaceMvKernelKernelImagePreprocessors
    {
        public NativeInterfaceMvKernelKernelImagePreprocessors()
        {
        }
    }
}
