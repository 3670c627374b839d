using NativeInterface.Extensions.Collections.Generic;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.HalconNet;
using NativeInterface.MvKernel.Resources.Domain.Entities;
using NativeInterface.MvKernel.Shared.IoC.Dependencies;
using NativeInterface.MvKernel.Shared.Windows.Mvvm.Extensions;
using System;

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
    /// <summary>
    /// Bundles template add, edit and remove actions with their enable checks and list; every
    /// member is a public field that may be null until the owner assigns it.
    /// </summary>
    public class TemplateManagement
    {
        public Action Add;
        public Action<int> Edit;
        public Action<int> Remove;
        public INotifyList<OPatternMatching_V2_Template> Values;
        public Func<bool> CanExecuteAdd;
        public Func<bool> CanExecuteEdit;
        public Func<bool> CanExecuteRemove;
    }
}
