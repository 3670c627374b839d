/*
 * Bundles caller-supplied delegates for adding, editing and removing templates, their enable
 * checks and the observed template list, with no logic of its own.
 */
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using System;

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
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
