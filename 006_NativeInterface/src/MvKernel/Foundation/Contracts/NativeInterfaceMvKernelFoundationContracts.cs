/*
 * Declares an empty class in this namespace; it holds no members.
 */
namespace NativeInterface.MvKernel.Foundation.Contracts {
public class NativeInterfaceMvKernelFoundationContracts {
}

}
