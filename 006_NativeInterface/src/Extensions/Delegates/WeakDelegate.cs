using NativeInterface.Extensions.Services;
using Prism.Logging;
using System;
using System.Reflection;


namespace NativeInterface.Extensions.Delegates
{
    /// <summary>
    /// Weak delegate factory class.
    /// </summary>
    public static class WeakDelegate
    {
        /// <summary>
        /// The static helpers hold no instance, so these weak delegates never expire.
        /// </summary>
        static WeakDelegate()
        {
            WeakFalse = CreateFunc<bool>(False);
            WeakTrue = CreateFunc<bool>(True);
            WeakVoid = CreateAction(Void);
        }

        #region WeakDelegate<Action> CreateAction(Action source)


        /// <summary>
        /// Create the action delegate.
        /// </summary>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Action> CreateAction(this Action source)
        {
            return new WeakDelegate<Action>(source);
        }

        #endregion WeakDelegate<Action> CreateAction(Action source)

        #region WeakDelegate<Action<TArg>> CreateAction<TArg>(Action<TArg> source)


        /// <summary>
        /// Create the action delegate.
        /// </summary>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Action<TArg>> CreateAction<TArg>(Action<TArg> source)
        {
            return new WeakDelegate<Action<TArg>>(source);
        }

        #endregion WeakDelegate<Action<TArg>> CreateAction<TArg>(Action<TArg> source)

        #region WeakDelegate<Action<TArg1, TArg2>> CreateAction<TArg1, TArg2>(Action<TArg1, TArg2> source)


        /// <summary>
        /// Create the action delegate.
        /// </summary>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Action<TArg1, TArg2>> CreateAction<TArg1, TArg2>(Action<TArg1, TArg2> source)
        {
            return new WeakDelegate<Action<TArg1, TArg2>>(source);
        }

        #endregion WeakDelegate<Action<TArg1, TArg2>> CreateAction<TArg1, TArg2>(Action<TArg1, TArg2> source)

        #region WeakDelegate<Action<TArg1, TArg2, TArg3>> CreateAction<TArg1, TArg2, TArg3>(Action<TArg1, TArg2, TArg3> source)


        /// <summary>
        /// Create the action delegate.
        /// </summary>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Action<TArg1, TArg2, TArg3>> CreateAction<TArg1, TArg2, TArg3>(
                Action<TArg1, TArg2, TArg3> source)
        {
            return new WeakDelegate<Action<TArg1, TArg2, TArg3>>(source);
        }

        #endregion WeakDelegate<Action<TArg1, TArg2, TArg3>> CreateAction<TArg1, TArg2, TArg3>(Action<TArg1, TArg2, TArg3> source)

        #region WeakDelegate<Func<TResult>> CreateFunc<TResult>(Func<TResult> source)


        /// <summary>
        /// Create a function delegate.
        /// </summary>
        /// <typeparam name="TResult">Result of the delegate.</typeparam>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Func<TResult>> CreateFunc<TResult>(Func<TResult> source)
        {
            return new WeakDelegate<Func<TResult>>(source);
        }

        #endregion WeakDelegate<Func<TResult>> CreateFunc<TResult>(Func<TResult> source)

        #region WeakDelegate<Func<TArg, TResult>> CreateFunc<TArg, TResult>(Func<TArg, TResult> source)


        /// <summary>
        /// Create a function delegate.
        /// </summary>
        /// <typeparam name="TArg">First apssed argument type.</typeparam>
        /// <typeparam name="TResult">Result of the delegate.</typeparam>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Func<TArg, TResult>> CreateFunc<TArg, TResult>(Func<TArg, TResult> source)
        {
            return new WeakDelegate<Func<TArg, TResult>>(source);
        }

        #endregion WeakDelegate<Func<TArg, TResult>> CreateFunc<TArg, TResult>(Func<TArg, TResult> source)

        #region WeakDelegate<Func<TArg1, TArg2, TResult>> CreateFunc<TArg1, TArg2, TResult>(Func<TArg1, TArg2, TResult> source)


        /// <summary>
        /// Create a function delegate.
        /// </summary>
        /// <typeparam name="TArg1">First apssed argument type.</typeparam>
        /// <typeparam name="TArg2">Second apssed argument type.</typeparam>
        /// <typeparam name="TResult">Result of the delegate.</typeparam>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Func<TArg1, TArg2, TResult>> CreateFunc<TArg1, TArg2, TResult>(
                Func<TArg1, TArg2, TResult> source)
        {
            return new WeakDelegate<Func<TArg1, TArg2, TResult>>(source);
        }

        #endregion WeakDelegate<Func<TArg1, TArg2, TResult>> CreateFunc<TArg1, TArg2, TResult>(Func<TArg1, TArg2, TResult> source)

        #region WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> CreateFunc<TArg1, TArg2, TArg3, TResult>(Func<TArg1, TArg2, TArg3, TResult> source)


        /// <summary>
        /// Create a function delegate.
        /// </summary>
        /// <typeparam name="TArg1">First apssed argument type.</typeparam>
        /// <typeparam name="TArg2">Second apssed argument type.</typeparam>
        /// <typeparam name="TArg3">Third apssed argument type.</typeparam>
        /// <typeparam name="TResult">Result of the delegate.</typeparam>
        /// <param name="source">Source.</param>
        public static WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> CreateFunc<TArg1, TArg2, TArg3, TResult>(
                Func<TArg1, TArg2, TArg3, TResult> source)
        {
            return new WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>>(source);
        }

        #endregion WeakDelegate<Func<TArg1, TArg2, TArg3, TResult>> CreateFunc<TArg1, TArg2, TArg3, TResult>(Func<TArg1, TArg2, TArg3, TResult> source)

        #region static bool False()


        /// <summary>
        /// A static target, so WeakFalse always resolves.
        /// </summary>
        public static bool False()
        {
            return false;
        }

        #endregion static bool False()

        #region static bool True()


        public static bool True()
        {
            return true;
        }

        #endregion static bool True()

        #region static void Void()


        public static void Void()
        {
        }

        #endregion static void Void()

        /// <summary>
        /// Weak delegate pointing to the <see cref="False"/> function.
        /// </summary>
        public static WeakDelegate<Func<bool>> WeakFalse { get; private set; }

        /// <summary>
        /// Weak delegate pointing to the <see cref="True"/> function.
        /// </summary>
        public static WeakDelegate<Func<bool>> WeakTrue { get; private set; }

        /// <summary>
        /// Weak version of the <see cref="Void"/> function.
        /// </summary>
        public static WeakDelegate<Action> WeakVoid { get; private set; }
    }

    /// <summary>
    /// Weak delegate - helps with actions that external and explicit subscription is required  and references do not get disposed - memory leak avoidance.
    /// </summary>
    /// <typeparam name="TDelegate">A delegate type.</typeparam>
    public class WeakDelegate<TDelegate> where TDelegate : class
    {
        #region Fields

        /// <summary>
        /// Only the target object is held weakly; the method is held strongly, and an unbound static
        /// method never expires.
        /// </summary>
        private WeakReference _targetObject;
        private MethodInfo _targetMethod;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Gets or sets the target delegate, use the subscribed instance object as a target..
        /// </summary>
        /// <value>The target delegate.</value>
        public TDelegate Target
        {
            // Each read builds a new delegate; it is null once the target has been collected, or
            // when nothing is set.
            get
            {
                if (_targetMethod == null)
                    return null;

                // Unbound static methods need no target object and always resolve.
                if (_targetMethod.IsStatic && _targetObject == null)
                    return Delegate.CreateDelegate(typeof(TDelegate), _targetMethod) as TDelegate;

                var target = _targetObject?.Target;

                if (target == null)
                    return null;

                // A closure's compiler-made target can be collected while the delegate is still in
                // use elsewhere, so captured lambdas may expire early.
                return Delegate.CreateDelegate(typeof(TDelegate), target, _targetMethod) as TDelegate;
            }
            set { Init(value); }
        }

        #endregion Properties

        #region Operators

        /// <summary>
        /// Cast the specified weak delegate into the delegate itself (make a delegate out of it).
        /// </summary>
        /// <returns>The underlying delegate.</returns>
        /// <param name="weakDelegate">Weak delegate.</param>
        public static implicit operator TDelegate(WeakDelegate<TDelegate> weakDelegate)
        {
            // Resolves on each cast; the result can become null between two casts.
            return weakDelegate == null
                           ? null
                           : weakDelegate.Target;
        }

        #endregion Operators

        #region Ctors

        /// <summary>
        /// Initializes a new instance of the <see cref="WeakDelegate{TDelegate}"/> class.
        /// </summary>
        public WeakDelegate()
        {
            // The check only logs, so an invalid TDelegate still constructs.
            if (!typeof(TDelegate).IsSubclassOf(typeof(Delegate)))
            {
                LoggerService.Instance.LogDebug(new InvalidOperationException("WeakDelegate<T> requires T to be a delegate type (e.g. Action, Func<int, string>, ...)."));
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WeakDelegate{TDelegate}"/> class.
        /// </summary>
        /// <param name="source">Source.</param>
        public WeakDelegate(Delegate source)
        {
            // Takes a plain Delegate, so the type is not checked against TDelegate until Target
            // creates the delegate.
            Init(source);
        }

        #endregion Ctors

        /// <summary>
        /// Initialize the specified sourceDelegate.
        /// </summary>
        /// <param name="sourceDelegate">Source delegate.</param>
        private void Init(TDelegate sourceDelegate)
        {
            var sourceDelegateAsDelegate = sourceDelegate as Delegate;

            // Logs only when the value is null and TDelegate is not a delegate type.
            if (sourceDelegateAsDelegate == null && !typeof(TDelegate).IsSubclassOf(typeof(Delegate)))
                LoggerService.Instance.LogDebug(new InvalidOperationException("WeakDelegate<T> requires T to be a delegate type (e.g. Action, Func<int, string>, ...)."));

            Init(sourceDelegateAsDelegate);
        }

        /// <summary>
        /// Initialize the specified sourceDelegate.
        /// </summary>
        /// <param name="sourceDelegateAsDelegate">Source delegate as <see cref="Delegate"/>.</param>
        private void Init(Delegate sourceDelegateAsDelegate)
        {
            if (sourceDelegateAsDelegate == null)
            {
                _targetObject = null;
                _targetMethod = null;
            }
            else
            {
                // Only the delegate's first method and target are kept; the rest of a multicast
                // invocation list is dropped.
                _targetObject = sourceDelegateAsDelegate.Target == null ? null : new WeakReference(sourceDelegateAsDelegate.Target);
                _targetMethod = sourceDelegateAsDelegate.Method;
            }
        }
    }
}
