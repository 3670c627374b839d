/*
 * Reads member metadata from expression trees. Member-access lambdas give property names and
 * PropertyInfo, call or new lambdas give a MethodBase, and both kinds give 64-bit ids built from
 * metadata tokens. Typed overloads cast to LambdaExpression and pass on to one core method per
 * kind, so each rule is written once. An id puts the module's metadata token in the high 32 bits
 * and the member's token in the low 32 bits. Property lookups return null for unsupported shapes,
 * while method lookups report errors through the logger's Throw and return null or 0 if that call
 * returns.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace NativeInterface.Extensions.Services
{
    /// <summary>
    /// Resolves symbol names using reflection.
    /// </summary>
    /// <remarks>
    /// This class provides methods obtaining type information to a given symbol (e.g. the metadata id or its symbol
    /// name). Such functionality may aid in constructing symbolic editor applications.
    /// </remarks>
    public static class SymbolService
    {
        /// <summary>
        /// Resolved once in the static constructor; the method lookups use it to report invalid
        /// arguments.
        /// </summary>
        private static readonly ILoggerService _logger;

        #region Construction and Destruction

        static SymbolService()
        {
            _logger = ServiceLocator.Current.GetInstance<ILoggerService>();
        }

        #endregion

        #region Extraction of  property symbol information

        /// <summary>
        /// Extracts the name of the property.
        /// </summary>
        /// <typeparam name="T">Type of the property to extract.</typeparam>
        /// <param name="propertyExpression">The property expression.</param>
        /// <returns>The name of the property in the expression. If the expression does not reference a property, returns
        /// null instead.</returns>
        public static string ExtractPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            if (propertyExpression == null)
            {
                return null;
            }

            var memberExpression = propertyExpression.Body as MemberExpression;
            // A UnaryExpression body appears when the property value is converted, for example an
            // int property boxed in a Func<object>; its operand holds the member access.
            var unaryExpression = propertyExpression.Body as UnaryExpression;

            if (unaryExpression != null)
            {
                memberExpression = unaryExpression.Operand as MemberExpression;
            }

            // Fields and other non-property members give null, as does a body of any other shape.
            var propertyInfo = memberExpression?.Member as PropertyInfo;

            if (propertyInfo == null)
            {
                return null;
            }

            return propertyInfo.Name;
        }

        /// <summary>
        /// Follows the same rules as ExtractPropertyName, but accepts a lambda of any delegate
        /// type.
        /// </summary>
        public static string ExtractPropertyNameFromLambda(LambdaExpression expression)
        {
            if (expression == null)
            {
                return null;
            }

            var memberExpression = expression.Body as MemberExpression;
            var unaryExpression = expression.Body as UnaryExpression;

            if (unaryExpression != null)
            {
                memberExpression = unaryExpression.Operand as MemberExpression;
            }

            var propertyInfo = memberExpression?.Member as PropertyInfo;

            if (propertyInfo == null)
            {
                return null;
            }

            return propertyInfo.Name;
        }

        /// <summary>
        /// source only lets the compiler infer TSource; it is never read.
        /// </summary>
        public static PropertyInfo ExtractPropertyInfo<TSource, TProperty>(TSource source,
            Expression<Func<TSource, TProperty>> propertyExpression)
        {
            return ExtractPropertyInfo(propertyExpression);
        }

        public static PropertyInfo ExtractPropertyInfo<T>(Expression<Func<T>> propertyExpression)
        {
            return ExtractPropertyInfo((LambdaExpression)propertyExpression);
        }

        /// <summary>
        /// Returns the PropertyInfo itself instead of its name, with the same null results for null
        /// lambdas, non-member bodies and non-property members.
        /// </summary>
        public static PropertyInfo ExtractPropertyInfo(LambdaExpression propertyExpression)
        {
            if (propertyExpression == null)
            {
                return null;
            }
            var memberExpression = propertyExpression.Body as MemberExpression;
            var unaryExpression = propertyExpression.Body as UnaryExpression;

            if (unaryExpression != null)
            {
                memberExpression = unaryExpression.Operand as MemberExpression;
            }

            if (memberExpression == null)
            {
                return null;
            }

            var propertyInfo = memberExpression.Member as PropertyInfo;
            if (propertyInfo == null)
            {
                return null;
            }

            return propertyInfo;
        }

        public static UInt64 ExtractPropertyId<TSource, TProperty>(TSource source,
            Expression<Func<TSource, TProperty>> propertyExpression)
        {
            return ExtractPropertyId(propertyExpression);
        }

        public static UInt64 ExtractPropertyId<T>(Expression<Func<T>> propertyExpression)
        {
            return ExtractPropertyId((LambdaExpression)propertyExpression);
        }

        /// <summary>
        /// Precondition: the lambda must access a property, because the PropertyInfo returned is
        /// used without a null check.
        /// </summary>
        public static UInt64 ExtractPropertyId(LambdaExpression propertyExpression)
        {
            PropertyInfo propertyInfo = ExtractPropertyInfo(propertyExpression);

            UInt64 pId = (UInt64)propertyInfo.MetadataToken;
            // Example: module token 1 and property token 0x17000002 give 0x0000000117000002. The
            // two halves do not overlap, so the XOR acts as an OR.
            UInt64 pModuleId = ((UInt64)propertyInfo.Module.MetadataToken << 32);

            return (pModuleId ^ pId);
        }

        public static UInt64 ExtractPropertyGetterId<TSource, TProperty>(TSource source,
            Expression<Func<TSource, TProperty>> propertyExpression)
        {
            return ExtractPropertyGetterId(propertyExpression);
        }

        public static UInt64 ExtractPropertyGetterId<T>(Expression<Func<T>> propertyExpression)
        {
            return ExtractPropertyGetterId((LambdaExpression)propertyExpression);
        }

        /// <summary>
        /// Uses the property's public getter. GetGetMethod returns null for a missing or non-public
        /// getter, and ExtractMethodId then reports that through the logger.
        /// </summary>
        public static UInt64 ExtractPropertyGetterId(LambdaExpression propertyExpression)
        {
            var propertyInfo = ExtractPropertyInfo(propertyExpression);

            return ExtractMethodId(propertyInfo.GetGetMethod());
        }

        public static UInt64 ExtractPropertySetterId<TSource, TProperty>(TSource source,
            Expression<Func<TSource, TProperty>> propertyExpression)
        {
            return ExtractPropertySetterId(propertyExpression);
        }

        public static UInt64 ExtractPropertySetterId<T>(Expression<Func<T>> propertyExpression)
        {
            return ExtractPropertySetterId((LambdaExpression)propertyExpression);
        }

        /// <summary>
        /// Same as the getter case for the public setter; a read-only property or a non-public
        /// setter leads to the logger report.
        /// </summary>
        public static UInt64 ExtractPropertySetterId(LambdaExpression propertyExpression)
        {
            var propertyInfo = ExtractPropertyInfo(propertyExpression);

            return ExtractMethodId(propertyInfo.GetSetMethod());
        }
        #endregion

        #region Extraction of method symbol information

        public static String ExtractMethodName(Expression<Action> expression)
        {
            return ExtractMethodName((LambdaExpression)expression);
        }

        public static String ExtractMethodName<T>(Expression<Action<T>> expression)
        {
            return ExtractMethodName((LambdaExpression)expression);
        }

        public static String ExtractMethodName<T, TResult>(Expression<Func<T, TResult>> expression)
        {
            return ExtractMethodName((LambdaExpression)expression);
        }

        /// <summary>
        /// Builds the reflected type's full name, a plus sign and the method name: a call to Save
        /// on type A.B gives A.B+Save, and a constructor gives A.B+.ctor. Without a reflected type
        /// the result starts with the plus sign. An expression that resolves to no method gives an
        /// empty string.
        /// </summary>
        public static String ExtractMethodName(LambdaExpression expression)
        {
            var methodBase = ExtractMethodBase(expression);
            if (methodBase == null)
            {
                return string.Empty;
            }

            string scope = string.Empty;
            if (methodBase.ReflectedType != null)
            {
                scope = methodBase.ReflectedType.FullName;
            }
            return scope + "+" + methodBase.Name;
        }

        public static MethodBase ExtractMethodBase(Expression<Action> expression)
        {
            return ExtractMethodBase((LambdaExpression)expression);
        }

        public static MethodBase ExtractMethodBase<T>(Expression<Action<T>> expression)
        {
            return ExtractMethodBase((LambdaExpression)expression);
        }

        public static MethodBase ExtractMethodBase<T, TResult>(Expression<Func<T, TResult>> expression)
        {
            return ExtractMethodBase((LambdaExpression)expression);
        }

        /// <summary>
        /// Accepts two body shapes: a new expression gives its constructor, and a method call gives
        /// its method. A null lambda or any other body is passed to the logger's Throw; the null
        /// return is reached only if that call returns.
        /// </summary>
        public static MethodBase ExtractMethodBase(LambdaExpression expression)
        {
            if (expression == null)
            {
                _logger.Throw(new ArgumentException("Invalid expression. Expression may not be empty but should consist of a Method call."));
                return null;
            }

            var newExpression = expression.Body as NewExpression;
            if (newExpression != null)
            {
                return newExpression.Constructor;
            }

            var methodCallExpression = expression.Body as MethodCallExpression;
            if (methodCallExpression == null)
            {
                _logger.Throw(new ArgumentException("Invalid Expression. Expression should consist of a method call or construction call only."));
                return null;
            }
            // For instance calls, the method is looked up by name and parameter types on the
            // receiver's static type so a redeclared method wins among overloads of the name.
            var methodInfo = methodCallExpression.Object != null ? methodCallExpression.Object.Type.GetMethod(methodCallExpression.Method.Name, Array.ConvertAll(methodCallExpression.Method.GetParameters(), p => p.ParameterType)) : null;
            // Static calls and lookups that find nothing keep the MethodInfo recorded in the
            // expression.
            return methodInfo ?? methodCallExpression.Method;
        }

        public static UInt64 ExtractMethodId(Expression<Action> expression)
        {
            return ExtractMethodId(ExtractMethodBase(expression));
        }

        public static UInt64 ExtractMethodId<T>(Expression<Action<T>> expression)
        {
            return ExtractMethodId(ExtractMethodBase(expression));
        }

        public static UInt64 ExtractMethodId<T, TResult>(Expression<Func<T, TResult>> expression)
        {
            return ExtractMethodId(ExtractMethodBase(expression));
        }

        public static UInt64 ExtractMethodId(LambdaExpression expression)
        {
            return ExtractMethodId(ExtractMethodBase(expression));
        }

        /// <summary>
        /// Builds the id the same way ExtractPropertyId does: module token 1 and method token
        /// 0x06000010 give 0x0000000106000010.
        /// </summary>
        public static UInt64 ExtractMethodId(MethodBase methodBase)
        {
            if (methodBase == null)
            {
                _logger.Throw(new ArgumentException("Argument missing. Method info describing a method is required."));
                // Reached only if the logger's Throw returns; 0 then stands for a missing method.
                return 0;
            }

            UInt64 mId = (UInt64)methodBase.MetadataToken;
            UInt64 mModuleId = ((UInt64)methodBase.Module.MetadataToken) << 32;
            return (mModuleId ^ mId);
        }

        #endregion
    }
}
