namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System.ComponentModel.Composition;
    using NativeInterface.MvKernel.Foundation.Resources;
    using Zallevia.MV.Q.PC.Resources.Localization.Contracts;

    /// <summary>
    /// Passes the culture that the CultureController selects on to the kernel.
    /// </summary>
    [Export(typeof(INativeCultureController))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class NativeCultureController : INativeCultureController
    {
        public void ActivateChinese()
        {
            NativeInterfaceMvKernelFoundationResources.SetCurrentCulture(Language.Chinese);
        }

        public void ActivateEnglish()
        {
            NativeInterfaceMvKernelFoundationResources.SetCurrentCulture(Language.English);
        }

        public void ActivateGerman()
        {
            NativeInterfaceMvKernelFoundationResources.SetCurrentCulture(Language.German);
        }
    }
}
