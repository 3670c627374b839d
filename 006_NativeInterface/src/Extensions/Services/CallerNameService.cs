using System.Diagnostics;
using System.Linq;
using System.Reflection;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace NativeInterface.Extensions.Services
{
    /// <summary>
    /// Builds readable names of calling methods, "Type.Method", optionally with the parameter list and the line.
    /// </summary>
    public class CallerNameService : ICallerNameService
    {
        public static CallerNameService Instance { get; } = new CallerNameService();

        /// <inheritdoc />
        public string BuildCallerName(StackFrame stackInfo, bool shouldGenerateDetailedParametersInfo, bool shouldGenerateLineNumber)
        {
            return BuildCallerName(stackInfo?.GetMethod(), shouldGenerateDetailedParametersInfo, shouldGenerateLineNumber, stackInfo);
        }

        /// <inheritdoc />
        public string BuildCallerName(MethodBase methodInfo, bool shouldGenerateDetailedParametersInfo = false, bool shouldGenerateLineNumber = false, StackFrame stackInfo = null)
        {
            if (methodInfo == null)
            {
                return string.Empty;
            }

            var name = methodInfo.DeclaringType == null ? methodInfo.Name : methodInfo.DeclaringType.FullName + "." + methodInfo.Name;
            if (shouldGenerateDetailedParametersInfo)
            {
                name += "(" + string.Join(", ", methodInfo.GetParameters().Select(parameter => parameter.ParameterType.Name + " " + parameter.Name)) + ")";
            }

            var lineNumber = stackInfo?.GetFileLineNumber() ?? 0;
            if (shouldGenerateLineNumber && lineNumber > 0)
            {
                name += " line " + lineNumber;
            }

            return name;
        }
    }
}
