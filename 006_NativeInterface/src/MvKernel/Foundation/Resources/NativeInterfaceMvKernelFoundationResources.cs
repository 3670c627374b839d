/*
 * Reads and sets the native kernel's current culture through two native calls, converting between
 * the managed Language enum and the int the native side exchanges.
 */
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.ComponentModel;


namespace NativeInterface.MvKernel.Foundation.Resources {
	public class NativeInterfaceMvKernelFoundationResources {
		public static Language GetCurrentCulture() {
			// The int is cast straight to Language without validation, so a native value with no
			// matching enum member still comes back as that number.
			Language ret = (Language)NativeInterfaceMvKernelFoundationResourcesPINVOKE.GetCurrentCulture();
			return ret;
		}

		public static void SetCurrentCulture(Language language) {
			NativeInterfaceMvKernelFoundationResourcesPINVOKE.SetCurrentCulture((int)language);
		}
	}
}
