using System;

namespace NativeInterface.Extensions.Contracts.Interfaces.Destruction
{
    /// <summary>
    ///    Marks a view or view model whose life ends with the region or tool window that shows it: it is detached and
    ///    disposed when it is removed from there.
    /// </summary>
    public interface ILifeTimeRestricted : IDisposable
    {
    }
}
