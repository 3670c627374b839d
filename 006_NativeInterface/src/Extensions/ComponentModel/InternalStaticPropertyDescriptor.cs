/*
 * Holds static state shared by property descriptors: a table keyed by type that maps string keys
 * to int order numbers, and a logger service that the service locator resolves when this type is
 * first initialized.
 */
using System;
using System.Collections.Generic;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Resources.Localization;

namespace NativeInterface.Extensions.ComponentModel
{
    static internal class InternalStaticPropertyDescriptor
    {
        /// <summary>
        /// Starts empty; the outer key is a type and the inner dictionary maps strings to order
        /// numbers.
        /// </summary>
        internal static readonly Dictionary<Type, Dictionary<string, int>> TypeSpecificCategoryOrderNumbers = new Dictionary<Type, Dictionary<string, int>>();
        internal static readonly ILoggerService LoggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
    }
}
