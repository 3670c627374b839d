/*
 * Maps each part classification value to the key of a text resource. Any value outside the five
 * named cases is logged as a warning and falls back to an empty-text key instead of throwing.
 */
using System;
using NativeInterface.Extensions.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public static class ClassificationTypeExtensions
    {
        public static String ToResourceKey(this OType_Part.ClassificationType classificationType)
        {
            switch (classificationType)
            {
                case OType_Part.ClassificationType.Live:
                    return "LiveParts_Text";
                case OType_Part.ClassificationType.Process:
                    return "ProcessParts_Text";
                case OType_Part.ClassificationType.Teach:
                    return "SampleParts_Text";
                case OType_Part.ClassificationType.Test:
                    return "TestParts_Text";
                case OType_Part.ClassificationType.None:
                    return "NotAvailable_Text";
                default:
                    // An enum can hold a value that matches none of the named members, such as an
                    // integer cast to the type. Such a value ends up here, so callers still get a
                    // usable key.
                    LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException("classificationType"),
                        0, Category.Warn, Priority.Medium, 0);
                    return "Empty_Text";
            }
        }
    }
}
