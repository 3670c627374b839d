/*
 * Wraps one native config-tool object behind a HandleRef and an ownership flag. Each member
 * forwards to an entry point of NativeInterfaceMvKernelKernelInfrastructurePINVOKE and rethrows
 * any exception the native side left pending. Wrappers are built through the internal (IntPtr,
 * bool) constructor, usually via InstanceManager.Manage with the Factory, Deallocator and
 * PointerResolver delegates, and every construction runs CustomConstruct so the instance
 * subscribes to the events that clear its caches. Downcast reads the native type code and rebuilds
 * the object as a subclass wrapper over the same handle, using a constructor delegate emitted once
 * per type. Equality compares handles first and then the shared-pointer comparison, and disposal
 * runs CustomDispose before deleting the native object only when this wrapper owns it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Attributes;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using NativeInterface.MvKernel.Kernel.ToolsImage;

// ReSharper disable once CheckNamespace
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    /// <summary>
    ///     A single disposable OType_ConfigTool instance.
    /// </summary>
    [PublicAPI]
    public partial class OType_ConfigTool
        : ViewModelBaseCustomDisposable,
          IDisposable,
          INativeTypeProxy<OType_ConfigTool>,
          ICustomConstructible,
          System.ComponentModel.ICustomTypeDescriptor,
          IEditable
    {
        /// <summary>
        ///     Custom type-downcast mapping.
        /// </summary>
        /// <param name="configTool">
        ///     A base OType_ConfigTool instance.
        /// </param>
        /// <returns>
        ///     A OType_ConfigTool of possibly unique subclass type; Depending on m_iConfigTool_Type's mapped value.
        /// </returns>
        private static OType_ConfigTool Downcast(OType_ConfigTool configTool)
        {
            // A null wrapper has no type code to read, so it passes through as null and never
            // reaches the native getter below.
            if (configTool == null)
                return null;

            // Reading m_iConfigTool_Type is itself a native call and can throw a pending native
            // exception. Each listed code selects one subclass through CastTo. Codes missing from
            // the list, such as 107, 109, 116 or 124, and any code outside the list fall to the
            // discard arm and return the very same instance, so callers must not assume the result
            // is a new object. Example: a tool whose code is 102 comes back as a new
            // OType_ConfigTool_MEASURE over the same handle, while a tool with code 107 comes back
            // unchanged.
            return configTool.m_iConfigTool_Type switch
                   {
                       100 => CastTo<OType_ConfigTool_ROI>(configTool),
                       101 => CastTo<OType_ConfigTool_CTOOL>(configTool),
                       102 => CastTo<OType_ConfigTool_MEASURE>(configTool),
                       103 => CastTo<OType_ConfigTool_BLOBTOOL>(configTool),
                       104 => CastTo<OType_ConfigTool_COMBINATION>(configTool),
                       105 => CastTo<OType_ConfigTool_COLOR>(configTool),
                       106 => CastTo<OType_ConfigTool_CODEREADER>(configTool),
                       108 => CastTo<OType_ConfigTool_RAYTOOL>(configTool),
                       110 => CastTo<OType_ConfigTool_COORDTRANS>(configTool),
                       111 => CastTo<OType_ConfigTool_BAR_CODEREADER>(configTool),
                       112 => CastTo<OType_ConfigTool_OCR>(configTool),
                       113 => CastTo<OType_ConfigTool_DATAACCESS>(configTool),
                       114 => CastTo<OType_ConfigTool_CTOOL_V2>(configTool),
                       115 => CastTo<OType_ConfigTool_IOACCESS>(configTool),
                       117 => CastTo<OType_ConfigTool_IMG_MORPH>(configTool),
                       118 => CastTo<OType_ConfigTool_IMG_FILTER>(configTool),
                       119 => CastTo<OType_ConfigTool_IMG_ADJUST>(configTool),
                       120 => CastTo<OType_ConfigTool_IMG_COMBINATION>(configTool),
                       121 => CastTo<OType_ConfigTool_IMG_TEMPLATE>(configTool),
                       122 => CastTo<OType_ConfigTool_PMATCH_V2>(configTool),
                       123 => CastTo<OType_ConfigTool_BLOBTOOL_V3>(configTool),
                       125 => CastTo<OType_ConfigTool_TEXT>(configTool),
                       _ => configTool
                   };
        }

        /// <summary>
        ///     Stores candidate type's constructor methods for later usage.
        /// </summary>
        private static readonly Dictionary<Type, Func<IntPtr, bool, object>> _constructorCache =
            new();

        /// <summary>
        ///     OType_ConfigTool deallocator.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;

        /// <summary>
        ///     OType_ConfigTool constructor.
        /// </summary>
        internal static readonly
            Func<IntPtr, bool, OType_ConfigTool> Factory =
                (instancePointer, isLifecycleManaged)
                    => new OType_ConfigTool(
                        instancePointer,
                        isLifecycleManaged
                    );

        /// <summary>
        ///     OType_ConfigTool pointer resolver.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        ///     Handle to the wrapped native instance.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        ///     A value indicating whether this instance owns the native memory.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        ///     The instance this one has been downcast from.
        /// </summary>
        private OType_ConfigTool _castedSource;

        /// <summary>
        ///     Interlocked representation of <c>false</c>.
        /// </summary>
        private const int _false = 0;

        /// <summary>
        ///     Interlocked representation of <c>true</c>.
        /// </summary>
        private const int _true = 1;

        /// <summary>
        ///     Interlocked flag indicating whether the custom construction has been run.
        /// </summary>
        private int _interlockedIsCustomConstructed;

        /// <summary>
        ///     Interlocked flag indicating whether this instance has been disposed.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        ///     Interlocked binary representation of the disposal time.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        ///     Stores previously cashed descriptor collection for multiple consumption.
        /// </summary>
        private WeakReference _cachedPropertyDescriptorCollection;

        /// <summary>
        ///     Caches angle feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesAngle;

        /// <summary>
        ///     Caches camera image references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesCamera;

        /// <summary>
        ///     Caches X-coordinate feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesCoordX;

        /// <summary>
        ///     Caches Y-coordinate feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesCoordY;

        /// <summary>
        ///     Caches Z-coordinate feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesCoordZ;

        /// <summary>
        ///     Caches count feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesCount;

        /// <summary>
        ///     Caches distance feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesDistance;

        /// <summary>
        ///     Caches image feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesImage;

        /// <summary>
        ///     Caches other feature references for multiple references within consumption session.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesNoPreference;

        /// <summary>
        ///     Caches brightness feature references for multiple references.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesBrightness;
        
        /// <summary>
        ///     Caches color-hue feature references for multiple references.
        /// </summary>
        /// <remarks>
        ///     A similar cached value have been introduced for each preferable feature type while dealing with property editors.
        ///     Each cache gets reset on ActivePartSetSelectionChangedEvent while dealing with <see cref="ClearCaches" />.
        /// </remarks>
        private ReferencedFeatureIdDescriptor[] _cachedReferenceableFeaturesColorH;
        
        /// <summary>
        ///     Stores handlers that describes an action that should be taken on notification of tool name change.
        /// </summary>
        /// <remarks>We treat this as a flat list in order to optimize invocation on tool name changes.</remarks>
        private WeakDelegateList<Action> _toolNameChangedHandlers;

        /// <summary>
        ///     Constructor for instantiating a new native instance.<br />
        ///     Note that this function should never be user-constructed.
        /// </summary>
        /// <param name="cPtr">
        ///     A pointer to the actual native instance.
        /// </param>
        /// <param name="cMemoryOwn">
        ///     A value indicating whether this instance handles its own memory's lifecycle.
        /// </param>
        internal OType_ConfigTool(IntPtr cPtr, bool cMemoryOwn)
        {
            // Ownership decides whether Dispose(bool) deletes the native object. It is true for
            // objects created by the public constructor or wrapped with true by InstanceManager,
            // and false for downcast views built by CastTo and for borrowed wrappers.
            swigCMemOwnBase = cMemoryOwn;
            // HandleRef keeps this wrapper reachable until each platform-invoke call that receives
            // swigCPtr returns, so the finalizer cannot delete the native object in the middle of
            // such a call.
            swigCPtr        = new HandleRef(this, cPtr);
            // Runs the event subscription in CustomConstruct. The interlocked flag there turns
            // repeated calls into no-ops, yet every wrapper subscribes on its own, including each
            // downcast view that CastTo creates over an existing handle.
            CustomConstruct();
        }

        /// <summary>
        ///     Membership getter for exposing native pointers.
        /// </summary>
        /// <param name="obj">
        ///     Wrapped object that holds a pointer.
        /// </param>
        /// <returns>
        ///     Native instance pointer.
        /// </returns>
        internal static HandleRef getCPtr(OType_ConfigTool obj)
            => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        ///     Instance finalizer.
        /// </summary>
        ~OType_ConfigTool()
            => Dispose(false);

        /// <summary>
        ///     Disposable verification.
        /// </summary>
        [PublicAPI]
        public virtual void Dispose()
        {
            // Passing true makes CustomDispose also dispose the tool-name handlers on the
            // dispatcher, a step the finalizer path (false) skips.
            Dispose(true);
            // After an explicit Dispose the finalizer has nothing left to release, so it is
            // suppressed. If Dispose(true) throws, this line is not reached and the finalizer
            // still runs Dispose(false) later; CustomDispose's interlocked flag then keeps its own
            // work from running a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Runs the custom disposal and releases the native instance, if owned.
        /// </summary>
        /// <param name="isDisposing">
        ///     Indicates whether this instance is disposed explicitly rather than by the finalizer.
        /// </param>
        protected virtual void Dispose(bool isDisposing)
        {
            ((ICustomDisposable) this).CustomDispose(isDisposing);

            // The lock serialises concurrent Dispose calls on the same wrapper, so the handle
            // test, the ownership test and the delete act as one step and the native object is
            // deleted at most once.
            lock (this)
            {
                // A zero handle means the wrapper was built around a null pointer or was already
                // disposed; in both cases there is nothing to release.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Non-owning wrappers, such as views from CastTo or members wrapped with a
                    // false ownership flag, only drop their handle here and leave the native
                    // object to its owner.
                    if (swigCMemOwnBase)
                    {
                        // The flag is cleared before the delete call, so even if the native delete
                        // throws, a later Dispose will not try to delete the same object again.
                        swigCMemOwnBase = false;
                        // This is the same native entry point the static Deallocate uses for raw
                        // pointers. Here it receives the HandleRef, which keeps this wrapper alive
                        // until the call returns.
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigTool(swigCPtr);
                    }

                    // After this reset the handle is zero. Any later native call from this
                    // instance passes a zero pointer, and a further Dispose skips the block above.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        ///     Constructs a new constructor.
        /// </summary>
        /// <typeparam name="TTarget">
        ///     A type derived from OType_ConfigTool, which has also implemented INativeTypeProxy{OType_ConfigTool}.
        /// </typeparam>
        /// <returns>
        ///     A functor that can be used to create instances of that type all
        ///     while maintaining construction similarity in terms of equality.
        /// </returns>
        private static Func<IntPtr, bool, object> CreateConstructorDelegate<TTarget>()
        {
            //  Get the constructor's method (ConstructorInfo) for internal usage.
            var configToolConstructor
                = typeof(TTarget).GetConstructor(
                                                 BindingFlags.Instance | BindingFlags.NonPublic,
                                                 null,
                                                 CallingConventions.HasThis,
                                                 new[] { typeof(IntPtr), typeof(bool) },
                                                 null
                                                );

            //  We need to acquire a function delegate holding a constructed object.
            var           constructionAsDynamicMethod = new DynamicMethod(
                                                                          "Create",
                                                                          typeof(object),
                                                                          new[] { typeof(IntPtr), typeof(bool) },
                                                                          typeof(TTarget),
                                                                          true
                                                                         );
            // The DynamicMethod is owned by TTarget and created with skipVisibility true, which
            // lets its body call the non-public (IntPtr, bool) constructor found above. If TTarget
            // declares no such constructor, GetConstructor returns null and the Newobj emit below
            // fails, so every subclass named in Downcast must keep that constructor signature.
            ILGenerator opCodeGenerator               = constructionAsDynamicMethod.GetILGenerator();

            //  Emit: new TTarget(IntPtr, bool)
            opCodeGenerator.Emit(OpCodes.Ldarg_0);    //  IntPtr
            // The two loads must follow the constructor's parameter order, IntPtr then bool,
            // because newobj takes its arguments from the evaluation stack in that order.
            opCodeGenerator.Emit(OpCodes.Ldarg_1);    //  bool
            // Newobj allocates a TTarget and runs its constructor, so the returned object already
            // has its handle, its ownership flag and its CustomConstruct subscriptions in place.
            opCodeGenerator.Emit(OpCodes.Newobj, configToolConstructor);
            // TTarget is a class, so the new object is returned as object without boxing, matching
            // the declared return type of the DynamicMethod.
            opCodeGenerator.Emit(OpCodes.Ret);

            // Typing the delegate as Func<IntPtr, bool, object> lets one dictionary hold entries
            // for all target types. CastTo casts the result back to TTarget, and each later call
            // runs the emitted constructor directly instead of invoking it through reflection.
            return (Func<IntPtr, bool, object>) constructionAsDynamicMethod.CreateDelegate(
                                                                            typeof(Func<IntPtr, bool, object>)
                                                                           );
        }

        /// <summary>
        ///     Downcasts using a cached constructord from source.
        /// </summary>
        /// <param name="source">Instance to downcast.</param>
        /// <typeparam name="TTarget">Type that the given instance should be casted to.</typeparam>
        /// <returns>Given type <typeparamref name="TTarget" /> if casted successfully, {@code null} otherwise.</returns>
        private static TTarget CastTo<TTarget>(OType_ConfigTool source)
            where TTarget : OType_ConfigTool, INativeTypeProxy<OType_ConfigTool>
        {
            // A null source yields TTarget's default, null, before any cache work or handle
            // access.
            if (source == null)
                return default;

            // The closed type is the cache key, so each subclass gets one emitted constructor for
            // the life of the process.
            var targetType = typeof(TTarget);
            
            // On a hit the stored delegate is reused. On the first request for a type the delegate
            // is emitted and stored, so the cost of emission is paid once per subclass.
            if (!_constructorCache.TryGetValue(targetType, out var constructor))
            {
                // Example: the first Downcast of a tool with code 101 emits the
                // OType_ConfigTool_CTOOL constructor delegate here; every later tool with code 101
                // skips this branch.
                constructor = CreateConstructorDelegate<TTarget>();
                // Dictionary.Add throws on a key that is already present, a case the TryGetValue
                // just above rules out for a single caller.
                _constructorCache.Add(targetType, constructor);
            }

            // The target wraps the same native pointer as the source but with ownership false, so
            // disposing or finalizing the view never deletes the object and ownership stays
            // wherever the source had it. Because both wrappers share one handle, source == target
            // is true through the handle comparison alone.
            var target = (TTarget) constructor(getCPtr(source).Handle, false);
            // Holding the source keeps it reachable for as long as the view exists, so an owning
            // source cannot be finalized and delete the native object while the view still points
            // at it.
            target._castedSource = source;

            return target;
        }

        /// <summary>
        ///     Requests a downcast
        /// </summary>
        /// <returns>
        ///     A more specific instance of type <see cref="OType_ConfigTool" />, if possible.
        /// </returns>
        OType_ConfigTool INativeTypeProxy<OType_ConfigTool>.Downcast()
            => Downcast(this);

        /// <summary>
        ///     OType_ConfigTool deallocation method
        /// </summary>
        /// <param name="pointer">Pointer to null.</param>
        internal static void Deallocate(IntPtr pointer)
            => NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigTool(new HandleRef(null, pointer));

        /// <summary>
        ///     Verification for non-unique, but shared-equality.
        /// </summary>
        /// <param name="objA">
        ///     First instance to evaluate.
        /// </param>
        /// <param name="objB">
        ///     Second instance to evaluate.
        /// </param>
        /// <returns>
        ///     <c>True</c> in case both operands provide shared stored values.
        /// </returns>
        public static bool operator ==(OType_ConfigTool objA, OType_ConfigTool objB)
        {
            // The same reference, including both operands being null, counts as equal before any
            // handle is read.
            if (ReferenceEquals(objA, objB))
                return true;
            // Exactly one null operand is unequal. Both null checks come before the swigCPtr
            // reads, so no null dereference can occur.
            if (objA is null)
                return false;
            if (objB is null)
                return false;
            // Two distinct wrappers over the same pointer, such as a source and its CastTo view or
            // two InstanceManager wrappers of one object, are equal here without a native call.
            var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            // Different handles can still be judged equal, so the shared-pointer comparison
            // decides. It runs only when the handle test fails.
            if (!isEqual)
                isEqual = EqualsSharedPtr(objA, objB);
            return isEqual;
        }

        /// <summary>
        ///     Verification for non-unique, but shared-equality.
        /// </summary>
        /// <param name="objA">
        ///     First instance to evaluate.
        /// </param>
        /// <param name="objB">
        ///     Second instance to evaluate.
        /// </param>
        /// <returns>
        ///     <c>True</c> in case both operands provide unique stored values.
        /// </returns>
        public static bool operator !=(OType_ConfigTool objA, OType_ConfigTool objB)
            => !(objA == objB);

        /// <summary>
        ///     Verification for non-unique, but shared-equality.
        /// </summary>
        /// <param name="objA">
        ///     First instance to evaluate.
        /// </param>
        /// <param name="objB">
        ///     Second instance to evaluate.
        /// </param>
        /// <returns>
        ///     <c>True</c> in case both operands provide shared stored values.
        /// </returns>
        public static bool Equals(OType_ConfigTool objA, OType_ConfigTool objB)
        {
            // Follows the same sequence as operator ==, and the two must stay in step so that
            // Equals(a, b) and a == b never disagree. != is defined as the negation of ==, so it
            // follows these rules as well.
            if (ReferenceEquals(objA, objB))
                return true;
            if (objA is null)
                return false;
            if (objB is null)
                return false;
            // Handle test first, then EqualsSharedPtr only for distinct handles, exactly as in the
            // operator.
            var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!isEqual)
                isEqual = EqualsSharedPtr(objA, objB);
            return isEqual;
        }

        /// <summary>
        ///     Verification for non-unique, but shared-equality.
        /// </summary>
        /// <param name="obj">
        ///     Instance (must be <see cref="OType_ConfigTool" />-castable) to evaluate.
        /// </param>
        /// <returns>
        ///     <c>True</c> in case both operands provide shared stored values.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Null and any object that is not an OType_ConfigTool are unequal. The type pattern
            // also accepts every subclass, so a downcast view compares as equal to the base
            // wrapper it came from.
            if (obj is null)
                return false;
            if (!(obj is OType_ConfigTool objAsOType_ConfigTool))
                return false;
            // Handles are read without a disposal check. After Dispose this wrapper's handle is
            // zero, so before the fallback it only matches another zero handle.
            var isEqual = swigCPtr.Handle == objAsOType_ConfigTool.swigCPtr.Handle;
            if (!isEqual)
                isEqual = EqualsSharedPtr(this, objAsOType_ConfigTool);
            return isEqual;
        }

        /// <summary>
        ///     Verification for non-unique, but shared-equality.
        /// </summary>
        /// <param name="other">
        ///     Instance to evaluate against.
        /// </param>
        /// <returns>
        ///     <c>True</c> in case both operands provide shared stored values.
        /// </returns>
        public bool Equals(OType_ConfigTool other)
        {
            // Unlike the static version there is no ReferenceEquals shortcut. Comparing an
            // instance with itself still reads both handles, which match trivially.
            if (other is null)
                return false;
            var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!isEqual)
                isEqual = EqualsSharedPtr(this, other);
            return isEqual;
        }

        /// <summary>
        ///     Calculates a hash used to distinguish between native objects.
        /// </summary>
        /// <returns> A hash value implying an object's true instance.</returns>
        public override int GetHashCode()
            => GetHashCodeSharedPtr();

        /// <summary>
        ///     Calculates memory-address of "this"-pointer
        /// </summary>
        long INativeTypeProxy<OType_ConfigTool>.InstanceAddress
            => PointerResolve(swigCPtr.Handle);

        /// <summary>
        ///     Exposes the type's smart-pointer reference.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_ConfigTool>.SharedPointer
            => swigCPtr.Handle.ToPointer();

        /// <summary>
        /// Asks the native object for its own pointer and wraps it through InstanceManager with
        /// ownership true, using the base Factory, so the result is a plain OType_ConfigTool until
        /// Downcast is requested. A zero pointer becomes null.
        /// </summary>
        public OType_ConfigTool ThisPtr()
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ThisPtr(swigCPtr);
            OType_ConfigTool res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, Factory, Deallocator, PointerResolver);
            // Pending is set when a native error was recorded during the call, and Retrieve hands
            // it over so it is thrown here. This check runs after the wrapper was created, so a
            // wrapper can exist for a call that then throws.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// new_OType_ConfigTool creates a fresh native object, and the true flag makes this wrapper
        /// its owner, so Dispose or the finalizer deletes it.
        /// </summary>
        public OType_ConfigTool()
            : this(
                   NativeInterfaceMvKernelKernelInfrastructurePINVOKE
                       .new_OType_ConfigTool(
                                            ),
                   true
                  ) { }

        /// <summary>
        /// Virtual, like most wrappers here, so subclass wrappers can override it. The call uses
        /// swigCPtr, which is zero after Dispose.
        /// </summary>
        public virtual uint GetObjectID()
        {
            uint res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Returns the size reported by the native side unchanged as ulong, after the
        /// pending-exception check.
        /// </summary>
        public virtual ulong GetObjectSize()
        {
            ulong res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Passes this instance's handle and the stream's handle from OByteStream.getCPtr, and
        /// returns the native success flag.
        /// </summary>
        public virtual bool AddObjectData(OByteStream in_stream)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// in_isHeadClass is forwarded unchanged. The one-argument overload below calls a separate
        /// native entry point, and what that entry point uses in place of the flag is decided on
        /// the native side.
        /// </summary>
        public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Shorter GetObjectData form; its result is the native success flag, like the two-argument
        /// form.
        /// </summary>
        public virtual bool GetObjectData(OByteStream in_stream)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Unlike most pointer-returning members here, this getter wraps the result with ownership
        /// false, so the returned SWIGTYPE_p_void never deletes what it points at. A zero pointer
        /// comes back as null.
        /// </summary>
        public NativeInterface.Untyped.SWIGTYPE_p_void m_hThreadSyncMutex
        {
            get
            {
                IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_hThreadSyncMutex_get(swigCPtr);
                NativeInterface.Untyped.SWIGTYPE_p_void ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_void>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_void.Factory, NativeInterface.Untyped.SWIGTYPE_p_void.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_void.PointerResolver);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            // The setter stores whatever pointer SWIGTYPE_p_void.getCPtr reports for the given
            // value into the native field.
            set
            {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_hThreadSyncMutex_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_void.getCPtr(value));
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The five bAdjustMembers overloads drop trailing parameters one at a time, and each calls
        /// its own native entry point. opInsertAfter goes through this class's getCPtr, so null
        /// sends a zero pointer.
        /// </summary>
        public virtual bool bAdjustMembers(
            OType_PartSet opPSet,
            int iFeatureType,
            OType_ConfigTool opInsertAfter,
            uint uiFlags,
            string strConfigTool_Name
           )
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Leaves out the tool name. The native entry point decides what the name becomes.
        /// </summary>
        public virtual bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Leaves out uiFlags as well as the name.
        /// </summary>
        public virtual bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Leaves out the insertion point, so no opInsertAfter handle is passed at all.
        /// </summary>
        public virtual bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Passes only the part set handle.
        /// </summary>
        public virtual bool bAdjustMembers(OType_PartSet opPSet)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// A direct native field. Both accessors read or write it on every access, with no managed
        /// caching and no change notification.
        /// </summary>
        public bool m_bIsDisplaySelected
        {
            get
            {
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_bIsDisplaySelected_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_bIsDisplaySelected_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The shape tracker is passed as an untyped wrapper handle, and the bool result is the
        /// native return value.
        /// </summary>
        public virtual bool ApplyShapeTrackerChanges(NativeInterface.Untyped.SWIGTYPE_p_OShapeTracker opShapeTracker)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ApplyShapeTrackerChanges(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OShapeTracker.getCPtr(opShapeTracker));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Refreshes the reference features for display from the given part set. Nothing managed is
        /// cached here.
        /// </summary>
        public virtual void UpdateDisplayConfigToolReference_Features(OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_UpdateDisplayConfigToolReference_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// CollectPropertyDescriptors calls this with the active part set just before it reads
        /// m_oapDisplayConfigTool_Features, so the list it counts and indexes belongs to that part
        /// set.
        /// </summary>
        public virtual void UpdateDisplayConfigTool_Features(OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each read wraps the native list through InstanceManager with ownership true.
        /// CollectPropertyDescriptors reads this property many times, including inside the
        /// per-feature getter lambdas, which index it again on every read.
        /// </summary>
        public OType_ConfigToolFeatureList m_oapDisplayConfigTool_Features
        {
            get
            {
                OType_ConfigToolFeatureList ret = InstanceManager.Manage<OType_ConfigToolFeatureList>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_oapDisplayConfigTool_Features_get(swigCPtr), true, OType_ConfigToolFeatureList.Factory, OType_ConfigToolFeatureList.Deallocator, OType_ConfigToolFeatureList.PointerResolver);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The native criteria of the tool's application; the wrapper does not own the native object.
        /// </summary>
        public OType_ConfigToolApplicationCriteria ApplicationCriteria
        {
            // Every read builds a new wrapper with new instead of going through InstanceManager,
            // so two reads return distinct objects over the same pointer. A zero pointer gives
            // null.
            get
            {
                global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ApplicationCriteria_get(swigCPtr);
                OType_ConfigToolApplicationCriteria ret = (cPtr == global::System.IntPtr.Zero) ? null : new OType_ConfigToolApplicationCriteria(cPtr, false);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The integer and double overloads go to different native entry points. C# overload
        /// resolution picks by argument type, so int arguments select this one.
        /// </summary>
        public virtual void DrawResultCoord(NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, int iPos_X, int iPos_Y)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_DrawResultCoord__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), iPos_X, iPos_Y);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Double-precision form for positions that are not whole pixels.
        /// </summary>
        public virtual void DrawResultCoord(NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, double dPos_X, double dPos_Y)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_DrawResultCoord__SWIG_1(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), dPos_X, dPos_Y);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Draws into the given drawing context through its untyped handle.
        /// </summary>
        public virtual void DrawShapeTracker(NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_DrawShapeTracker(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the native modified flag. SetModifiedFlag below writes it, and nothing in this
        /// wrapper changes it otherwise.
        /// </summary>
        public virtual bool bGetModifiedFlag()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bGetModifiedFlag(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Writes the modified flag without raising a managed property-changed notification.
        /// </summary>
        public virtual void SetModifiedFlag(bool bModifiedFlag)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetModifiedFlag(swigCPtr, bModifiedFlag);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so no instance handle is involved. Only the part set handle and the numeric
        /// arguments are passed, and the corrected value is returned as the native side computes
        /// it.
        /// </summary>
        public static double dRefFeatureIndex_Changed_ConstValueCorrection(
            OType_PartSet opPSet,
            int iRefFeatureIndex_Prev,
            int iRefFeatureIndex_New,
            double dConstValue,
            double dRefFeatureFactor
           )
        {
            double res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_dRefFeatureIndex_Changed_ConstValueCorrection(OType_PartSet.getCPtr(opPSet), iRefFeatureIndex_Prev, iRefFeatureIndex_New, dConstValue, dRefFeatureFactor);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Resets the feature names on the native side; no managed name is touched.
        /// </summary>
        public virtual void ResetFeatureNames()
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ResetFeatureNames(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// FetchReferenceableFeatures calls this overload with the active part set, fresh output
        /// lists, addPositionReferences false and a preferred-class byte. Afterwards it requires
        /// the name and value lists to have equal counts before it pairs them; otherwise it returns
        /// null.
        /// </summary>
        public virtual void GetReferenceableFeatures(OType_PartSet in_partSet, OStringList out_referenceableNames, OIntList out_referenceableValues, OIntList out_preferredValues, bool in_addConstReference, bool in_addJobTransformedZReference, bool in_addPositionReferences, byte in_preferredTypeDescription)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetReferenceableFeatures__SWIG_0(swigCPtr, OType_PartSet.getCPtr(in_partSet), OStringList.getCPtr(out_referenceableNames), OIntList.getCPtr(out_referenceableValues), OIntList.getCPtr(out_preferredValues), in_addConstReference, in_addJobTransformedZReference, in_addPositionReferences, in_preferredTypeDescription);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Seven-argument form without the preferred-type byte. It calls a separate native entry
        /// point, so the content of out_preferredValues depends on that entry point.
        /// </summary>
        public virtual void GetReferenceableFeatures(OType_PartSet in_partSet, OStringList out_referenceableNames, OIntList out_referenceableValues, OIntList out_preferredValues, bool in_addConstReference, bool in_addJobTransformedZReference, bool in_addPositionReferences)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetReferenceableFeatures__SWIG_1(swigCPtr, OType_PartSet.getCPtr(in_partSet), OStringList.getCPtr(out_referenceableNames), OIntList.getCPtr(out_referenceableValues), OIntList.getCPtr(out_preferredValues), in_addConstReference, in_addJobTransformedZReference, in_addPositionReferences);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// FetchReferenceableImages calls this with addCameraReferences true, addToolReferences
        /// equal to !camerasOnly and preferred class 16. It then builds its descriptors from the
        /// three filled lists.
        /// </summary>
        public virtual void GetReferenceableImages(OType_PartSet in_partSet, OStringList out_referenceableNames, OIntList out_referenceableValues, OIntList out_preferredValues, bool in_addCameraReferences, bool in_addToolReferences, byte in_preferredTypeDescription)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetReferenceableImages__SWIG_0(swigCPtr, OType_PartSet.getCPtr(in_partSet), OStringList.getCPtr(out_referenceableNames), OIntList.getCPtr(out_referenceableValues), OIntList.getCPtr(out_preferredValues), in_addCameraReferences, in_addToolReferences, in_preferredTypeDescription);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Form without the preferred-type byte, which a separate native entry point handles.
        /// </summary>
        public virtual void GetReferenceableImages(OType_PartSet in_partSet, OStringList out_referenceableNames, OIntList out_referenceableValues, OIntList out_preferredValues, bool in_addCameraReferences, bool in_addToolReferences)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetReferenceableImages__SWIG_1(swigCPtr, OType_PartSet.getCPtr(in_partSet), OStringList.getCPtr(out_referenceableNames), OIntList.getCPtr(out_referenceableValues), OIntList.getCPtr(out_preferredValues), in_addCameraReferences, in_addToolReferences);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ToolSymbolKey calls this. A null or whitespace result is logged through
        /// LoggerService.Instance.Throw, and an empty string is returned in its place.
        /// </summary>
        public virtual string GetIconKey()
        {
            string res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetIconKey(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// ToolNameLocalizationKey uses this key, and ToolNameLocalized translates it with the
        /// "_Name" suffix. A blank key is logged and replaced by an empty string.
        /// </summary>
        public virtual string GetTypeKey()
        {
            string res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetTypeKey(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// bRemoveGroupFeatures is forwarded as given, and the native result reports whether the
        /// removal took place.
        /// </summary>
        public virtual bool RemoveFeatureAt(int iFeature, bool bRemoveGroupFeatures)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_RemoveFeatureAt__SWIG_0(swigCPtr, iFeature, bRemoveGroupFeatures);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Single-argument form; the native entry point decides how group features are handled.
        /// </summary>
        public virtual bool RemoveFeatureAt(int iFeature)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_RemoveFeatureAt__SWIG_1(swigCPtr, iFeature);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Switches extraction of one feature type on or off, optionally together with its group
        /// features, and returns the native result.
        /// </summary>
        public virtual bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Form without the group switch.
        /// </summary>
        public virtual bool SetExtractFeatureType(int iFeature_Type, bool bExtract)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Non-virtual. The returned image is wrapped with ownership true, so disposing it deletes
        /// the native image; a zero pointer yields null.
        /// </summary>
        public OType_Image DrawFeature(OType_PartSet in_partSet, OType_Part in_part, int in_featureType)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_DrawFeature(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part), in_featureType);
            OType_Image res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Image>(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The target is passed as a handle from getCPtr, so a null target sends a zero pointer.
        /// The result is the native success flag.
        /// </summary>
        public virtual bool CopyTo(OType_ConfigTool in_target)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The copy is a new native object wrapped with ownership true through the base Factory. It
        /// stays a plain OType_ConfigTool until Downcast is requested, even when the source was a
        /// subclass view.
        /// </summary>
        public virtual OType_ConfigTool CreateCopy()
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_CreateCopy(swigCPtr);
            OType_ConfigTool res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Fills the caller's list through its handle. The list is not cleared here, so any
        /// clearing is up to the native side or the caller.
        /// </summary>
        public void CollectDirectlyReferencedFeatureIndices(OIntList in_referencedFeatureIndices)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_CollectDirectlyReferencedFeatureIndices(swigCPtr, OIntList.getCPtr(in_referencedFeatureIndices));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native integer result unchanged.
        /// </summary>
        public virtual int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        public virtual int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage)
        {
            // The out parameter is assigned first so it has a value on every path, including when
            // an exception is thrown.
            out_strAdjustmentMessage = string.Empty;
            // The StringBuilder starts at capacity 1 and grows as text is appended.
            var out_strAdjustmentMessage_handle = new System.Text.StringBuilder(1);
            // The GCHandle gives the StringBuilder an IntPtr identity that the native side
            // receives in place of a managed reference.
            var out_strAdjustmentMessage_gchandle = GCHandle.Alloc(out_strAdjustmentMessage_handle);
            try {
                // The native side receives only GCHandle.ToIntPtr of the handle, not the
                // StringBuilder itself.
                var res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessage_gchandle));
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return res;
             }
             finally {
                 // The copy happens in finally, so the caller receives whatever text was written
                 // even when a pending exception is rethrown.
                 out_strAdjustmentMessage = out_strAdjustmentMessage_handle.ToString();
                 // The handle is freed on every path so the StringBuilder does not stay rooted
                 // after the call.
                 out_strAdjustmentMessage_gchandle.Free();
             }
        }

        /// <summary>
        /// Passes the device info handle and returns the native result.
        /// </summary>
        public virtual bool bCheckLicense(OType_DeviceInfo opDeviceInfo)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bCheckLicense(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Paired with FinalizeBeforeCheckprogramUnload. Both take the part set and device info
        /// handles and return the native result.
        /// </summary>
        public virtual bool InitAfterCheckprogramLoad(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_InitAfterCheckprogramLoad(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Counterpart to InitAfterCheckprogramLoad, with the same arguments.
        /// </summary>
        public virtual bool FinalizeBeforeCheckprogramUnload(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_FinalizeBeforeCheckprogramUnload(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Paired with StopTeach, which takes the same arguments.
        /// </summary>
        public virtual bool InitTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Ends what InitTeach started on the native side.
        /// </summary>
        public virtual bool StopTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_StopTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Paired with StopTest, which takes the same arguments.
        /// </summary>
        public virtual bool InitTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// All seven arguments are forwarded as handles or values; a null wrapper goes through its
        /// type's getCPtr. The bool is the native result.
        /// </summary>
        public virtual bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Takes the same modification array and control state handles as ExtractObject, without
        /// the drawing context and the classification type.
        /// </summary>
        public virtual bool PostClassifyObject(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_PostClassifyObject(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Counterpart to InitTest.
        /// </summary>
        public virtual bool StopTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_StopTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The feature wrappers are passed as handles, so any change the native side makes lands in
        /// the same native features these wrappers point at.
        /// </summary>
        public virtual bool bCalculateFeatureAlternativeValue_XY_ToWorld(OCoordTrans_Transformer spCoordTransformer, OType_Feature inout_opFeatureX, OType_Feature inout_opFeatureY)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bCalculateFeatureAlternativeValue_XY_ToWorld(swigCPtr, OCoordTrans_Transformer.getCPtr(spCoordTransformer), OType_Feature.getCPtr(inout_opFeatureX), OType_Feature.getCPtr(inout_opFeatureY));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Adds the angle feature to the X and Y pair, passed the same way as handles.
        /// </summary>
        public virtual bool bCalculateFeatureAlternativeValue_XYA_ToWorld(OCoordTrans_Transformer spCoordTransformer, OType_Feature inout_opFeatureX, OType_Feature inout_opFeatureY, OType_Feature inout_opFeatureA)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bCalculateFeatureAlternativeValue_XYA_ToWorld(swigCPtr, OCoordTrans_Transformer.getCPtr(spCoordTransformer), OType_Feature.getCPtr(inout_opFeatureX), OType_Feature.getCPtr(inout_opFeatureY), OType_Feature.getCPtr(inout_opFeatureA));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Six feature handles go in the order X1, Y1, X2, Y2, L, A; reordering the arguments would
        /// hand the native side the wrong features.
        /// </summary>
        public virtual bool bCalculateFeatureAlternativeValue_X1Y1X2Y2LA_ToWorld(OCoordTrans_Transformer spCoordTransformer, OType_Feature inout_opFeatureX1, OType_Feature inout_opFeatureY1, OType_Feature inout_opFeatureX2, OType_Feature inout_opFeatureY2, OType_Feature inout_opFeatureL, OType_Feature inout_opFeatureA)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bCalculateFeatureAlternativeValue_X1Y1X2Y2LA_ToWorld(swigCPtr, OCoordTrans_Transformer.getCPtr(spCoordTransformer), OType_Feature.getCPtr(inout_opFeatureX1), OType_Feature.getCPtr(inout_opFeatureY1), OType_Feature.getCPtr(inout_opFeatureX2), OType_Feature.getCPtr(inout_opFeatureY2), OType_Feature.getCPtr(inout_opFeatureL), OType_Feature.getCPtr(inout_opFeatureA));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Non-virtual two-argument form with its own native entry point, separate from the virtual
        /// overload below.
        /// </summary>
        public bool UpdateFeatureReferences(OType_PartSet opPSet, OType_Part opPart)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_UpdateFeatureReferences__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Virtual form that also passes the reference modification array.
        /// </summary>
        public virtual bool UpdateFeatureReferences(OType_PartSet opPSet, OType_Part opPart, OType_ConfigToolReference_ModificationArray opReference_Modifications)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_UpdateFeatureReferences__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Stores the position type code on the native side. GetConfigToolPosition reads it back.
        /// </summary>
        public virtual void SetConfigToolPosition(int iPositionType)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetConfigToolPosition(swigCPtr, iPositionType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the stored position type code.
        /// </summary>
        public virtual int GetConfigToolPosition()
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetConfigToolPosition(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The four ref ints are passed by reference to native code, which writes the rectangle
        /// edges into the caller's variables. ref requires the caller to initialise them first.
        /// </summary>
        public virtual void GetBoundingRect(ref int out_absLeft, ref int out_absTop, ref int out_absRight, ref int out_absBottom)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetBoundingRect(swigCPtr, ref out_absLeft, ref out_absTop, ref out_absRight, ref out_absBottom);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Downcast, ToString and the error messages in ToolSymbolKey and ToolNameLocalizationKey
        /// read this native type code. Writing a different value changes which subclass the next
        /// Downcast produces, for example 102 to 103 switches MEASURE to BLOBTOOL.
        /// </summary>
        public int m_iConfigTool_Type
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_iConfigTool_Type_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_iConfigTool_Type_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// ToolNameNonLocalizable and the Name property descriptor wrap this field. Writing it
        /// directly skips the ordinal comparison, the PropertyChanged notification and the
        /// ToolNameChangedHandlers call that ToolNameNonLocalizable performs.
        /// </summary>
        public string m_strConfigTool_Name
        {
            get
            {
                string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_strConfigTool_Name_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_strConfigTool_Name_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The Comment property descriptor in CollectPropertyDescriptors reads and writes this
        /// field through its getter and setter lambdas, with no notification of its own.
        /// </summary>
        public string m_strComment
        {
            get
            {
                string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_strComment_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_strComment_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// A plain native field that is read and written on every access.
        /// </summary>
        public int m_iEvaluationTimeOut
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_iEvaluationTimeOut_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_iEvaluationTimeOut_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// A plain native field with no managed side effects.
        /// </summary>
        public bool m_bFeature_Alternative_Enable
        {
            get
            {
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_bFeature_Alternative_Enable_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_bFeature_Alternative_Enable_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The offset is passed by reference, so the native search can change the caller's
        /// variable. The tool found is wrapped with ownership true through the base Factory, and a
        /// zero pointer yields null.
        /// </summary>
        public virtual OType_ConfigTool opGetConfigToolAtOffset(ref int inout_iFeatureOffset)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_opGetConfigToolAtOffset(swigCPtr, ref inout_iFeatureOffset);
            OType_ConfigTool res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Same offset handling as opGetConfigToolAtOffset, but the result is wrapped as an
        /// OType_ConfigToolFeature.
        /// </summary>
        public virtual OType_ConfigToolFeature opGetConfigToolFeatureAtOffset(ref int inout_iFeatureOffset)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_opGetConfigToolFeatureAtOffset(swigCPtr, ref inout_iFeatureOffset);
            OType_ConfigToolFeature res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }
        
        /// <summary>
        /// The level comes from the native side. The managed ToolInToolDepth instead counts parents
        /// by recursion through opGetParentConfigTool.
        /// </summary>
        public int GetHierarchyLevel()
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetHierarchyLevel(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// ChildConfigToolArray routes here through DisposalGuard, and Quality uses the result to
        /// accept features owned by child tools. A zero pointer gives null, which Quality treats as
        /// having no children.
        /// </summary>
        public virtual OType_ConfigToolArray GetChildConfigToolArray()
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetChildConfigToolArray(swigCPtr);
            OType_ConfigToolArray res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// IsXRunActive returns this through DisposalGuard, which yields false once the wrapper is
        /// disposed.
        /// </summary>
        public virtual bool GetIsXRunActive()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetIsXRunActive(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// IsXRunCapable returns this through DisposalGuard, which yields false once the wrapper is
        /// disposed.
        /// </summary>
        public virtual bool GetIsXRunCapable()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetIsXRunCapable(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// ParentTool and ToolInToolDepth call this. ToolInToolDepth adds one per level until this
        /// returns null; example: tool to parent to grandparent, where the grandparent has no
        /// parent, gives 0 + 1 + 1 = 2.
        /// </summary>
        public OType_ConfigTool opGetParentConfigTool()
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_opGetParentConfigTool(swigCPtr);
            OType_ConfigTool res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The parent is sent through this class's getCPtr, so passing null sends a zero pointer.
        /// </summary>
        public void SetParentConfigTool(OType_ConfigTool opParentConfigTool)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetParentConfigTool(swigCPtr, OType_ConfigTool.getCPtr(opParentConfigTool));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index form; the overload below takes a feature wrapper instead.
        /// </summary>
        public bool bAddDrawDataFeatures(OType_PartSet opPSet, int iFeatureIndex)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bAddDrawDataFeatures__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Feature form; the feature's handle is passed through OType_ConfigToolFeature.getCPtr.
        /// </summary>
        public bool bAddDrawDataFeatures(OType_PartSet opPSet, OType_ConfigToolFeature oConfigToolFeature)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bAddDrawDataFeatures__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_ConfigToolFeature.getCPtr(oConfigToolFeature));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Reports the native state that the two bAddDrawDataFeatures overloads affect.
        /// </summary>
        public bool bHasDrawDataFeatures()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bHasDrawDataFeatures(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Reads the type code through a native method instead of the m_iConfigTool_Type field
        /// accessor; Downcast uses the field.
        /// </summary>
        public int iGetConfigToolType()
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetConfigToolType(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// bUseChildTools is forwarded as given; the overload below leaves it to the native side.
        /// </summary>
        public virtual int iGetNumOfFeatures(bool bUseChildTools)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Parameterless form with its own native entry point.
        /// </summary>
        public virtual int iGetNumOfFeatures()
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetNumOfFeatures__SWIG_1(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Counterpart of iGetNumOfFeatures for images, with the same child-tool switch.
        /// </summary>
        public virtual int iGetNumOfImages(bool bUseChildTools)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Parameterless form with its own native entry point.
        /// </summary>
        public virtual int iGetNumOfImages()
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetNumOfImages__SWIG_1(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// bUseChildTools is forwarded as given.
        /// </summary>
        public virtual bool bIsCoordTransformerUsed(bool bUseChildTools)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsCoordTransformerUsed__SWIG_0(swigCPtr, bUseChildTools);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Parameterless form with its own native entry point.
        /// </summary>
        public virtual bool bIsCoordTransformerUsed()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsCoordTransformerUsed__SWIG_1(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Writes the coordinate transformer setting, optionally for child tools too.
        /// </summary>
        public virtual void SetUseCoordTransformer(bool bUseCoordTransformer, bool bUseChildTools)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetUseCoordTransformer__SWIG_0(swigCPtr, bUseCoordTransformer, bUseChildTools);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Form without the child-tool switch.
        /// </summary>
        public virtual void SetUseCoordTransformer(bool bUseCoordTransformer)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetUseCoordTransformer__SWIG_1(swigCPtr, bUseCoordTransformer);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Three overloads drop trailing parameters one at a time, and each calls its own native
        /// entry point.
        /// </summary>
        public virtual bool bIsSoftwareAddInUsed(int iSoftwareAddInType, bool bUseChildTools)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsSoftwareAddInUsed__SWIG_0(swigCPtr, iSoftwareAddInType, bUseChildTools);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Form without the child-tool switch.
        /// </summary>
        public virtual bool bIsSoftwareAddInUsed(int iSoftwareAddInType)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsSoftwareAddInUsed__SWIG_1(swigCPtr, iSoftwareAddInType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Form without any add-in type argument.
        /// </summary>
        public virtual bool bIsSoftwareAddInUsed()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsSoftwareAddInUsed__SWIG_2(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// bUseChildTools is forwarded as given.
        /// </summary>
        public virtual bool bIsImageUsed(bool bUseChildTools)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsImageUsed__SWIG_0(swigCPtr, bUseChildTools);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Parameterless form with its own native entry point.
        /// </summary>
        public virtual bool bIsImageUsed()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsImageUsed__SWIG_1(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// bUseChildTools is forwarded as given.
        /// </summary>
        public virtual bool bIsCreateImageFromContourRequired(bool bUseChildTools)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsCreateImageFromContourRequired__SWIG_0(swigCPtr, bUseChildTools);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Parameterless form with its own native entry point.
        /// </summary>
        public virtual bool bIsCreateImageFromContourRequired()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bIsCreateImageFromContourRequired__SWIG_1(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The image is wrapped with ownership true, so disposing the result deletes that native
        /// image; a zero pointer yields null.
        /// </summary>
        public virtual OType_Image GetImageFromReference(OType_Part opPart, OType_ConfigToolReference_Feature opCalculateOnImage)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetImageFromReference(swigCPtr, OType_Part.getCPtr(opPart), OType_ConfigToolReference_Feature.getCPtr(opCalculateOnImage));
            OType_Image res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Image>(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Returns the native integer reference for the given part.
        /// </summary>
        public virtual int GetCameraReference(OType_Part in_part)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetCameraReference(swigCPtr, OType_Part.getCPtr(in_part));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Also passes the array of all tools, which the native side receives as a handle.
        /// </summary>
        public virtual int GetImageReference(OType_Part in_part, OType_ConfigToolArray in_allTools)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetImageReference(swigCPtr, OType_Part.getCPtr(in_part), OType_ConfigToolArray.getCPtr(in_allTools));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// SourceImage passes this reference to the active part's GetImageByReference. Writes by
        /// bSetCalculateOnImageValue show up here.
        /// </summary>
        public virtual int GetCalculateOnImageReference()
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetCalculateOnImageReference(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Sets the value that GetCalculateOnImageReference later reports, and returns the native
        /// result.
        /// </summary>
        public virtual bool bSetCalculateOnImageValue(int iImageValue)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_bSetCalculateOnImageValue(swigCPtr, iImageValue);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Paired with ConfigToolReference_ResetUsedFlag; both act only on native state.
        /// </summary>
        public virtual void ConfigToolReference_UpdateUsedFlag()
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ConfigToolReference_UpdateUsedFlag(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Counterpart of ConfigToolReference_UpdateUsedFlag.
        /// </summary>
        public virtual void ConfigToolReference_ResetUsedFlag()
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ConfigToolReference_ResetUsedFlag(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native index for the given reference feature type.
        /// </summary>
        public virtual int iGetConfigToolReference_FeatureIndexAtType(int iReference_Feature_Type)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetConfigToolReference_FeatureIndexAtType(swigCPtr, iReference_Feature_Type);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Takes the part set handle and returns the native maximum.
        /// </summary>
        public virtual int iGetConfigToolReference_RefFeatureIndexMax(OType_PartSet opPSet)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetConfigToolReference_RefFeatureIndexMax(swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Returns the native index for the given feature type.
        /// </summary>
        public virtual int iGetConfigToolFeatureIndexAtType(int iFeature_Type)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_iGetConfigToolFeatureIndexAtType(swigCPtr, iFeature_Type);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// ioutFeatureArrayIndex is passed by reference, so the native side can write the array
        /// index into the caller's variable. The returned feature is wrapped with ownership true,
        /// and a zero pointer yields null.
        /// </summary>
        public OType_Feature AddConfigToolFeature(int iPartClassificationType, OType_PartSet opPSet, OType_Part opPart, OType_ConfigToolFeature oConfigToolFeature, ref int ioutFeatureArrayIndex)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_AddConfigToolFeature(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), OType_ConfigToolFeature.getCPtr(oConfigToolFeature), ref ioutFeatureArrayIndex);
            OType_Feature res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Same as AddConfigToolFeature, but also passes the feature image handle.
        /// </summary>
        public OType_Feature AddConfigToolFeature_Image(int iPartClassificationType, OType_PartSet opPSet, OType_Part opPart, OType_ConfigToolFeature oConfigToolFeature, OType_Image opFeature_Image, ref int ioutFeatureArrayIndex)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_AddConfigToolFeature_Image(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), OType_ConfigToolFeature.getCPtr(oConfigToolFeature), OType_Image.getCPtr(opFeature_Image), ref ioutFeatureArrayIndex);
            OType_Feature res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Also passes the drawing-position vector by handle, so native changes land in that same
        /// vector.
        /// </summary>
        public OType_Feature AddConfigToolFeature_BasicValueDrawing(int iPartClassificationType, OType_PartSet opPSet, OType_Part opPart, OType_ConfigToolFeature oConfigToolFeature, ref int ioutFeatureArrayIndex, OVector inout_oDDIOFeatureDrawingPosition)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_AddConfigToolFeature_BasicValueDrawing(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), OType_ConfigToolFeature.getCPtr(oConfigToolFeature), ref ioutFeatureArrayIndex, OVector.getCPtr(inout_oDDIOFeatureDrawingPosition));
            OType_Feature res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Returns the native type code stored at the given index.
        /// </summary>
        public int GetFeatureTypeAt(int in_index)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetFeatureTypeAt(swigCPtr, in_index);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Returns the description as a single byte.
        /// </summary>
        public virtual byte GetFeatureValueDescription(int iFeature)
        {
            byte res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetFeatureValueDescription(swigCPtr, iFeature);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// iFirstFeatureIndex is forwarded as given; the native side interprets it.
        /// </summary>
        public virtual int GetFeatureIndexAtType(int iFeature_Type, int iFirstFeatureIndex)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetFeatureIndexAtType(swigCPtr, iFeature_Type, iFirstFeatureIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Fills the caller's unsigned list through its handle.
        /// </summary>
        public virtual void GetFeatureIndexList(OUIntList oFeatureIndexList)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetFeatureIndexList(swigCPtr, OUIntList.getCPtr(oFeatureIndexList));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native count for the given feature type.
        /// </summary>
        public virtual int GetFeatureGroupNumOfFeatures(int iFeature_Type)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Fills the caller's list like GetFeatureIndexList, for one feature's group.
        /// </summary>
        public virtual void GetFeatureGroupIndexList(int iFeature, OUIntList oFeatureIndexList, int iFirstFeatureIndex)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetFeatureGroupIndexList(swigCPtr, iFeature, OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Validation happens entirely on the native side; nothing managed is touched.
        /// </summary>
        public virtual void ValidateGroupFeaturesSettings()
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_ValidateGroupFeaturesSettings(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes the array of tools as a handle and returns the native index.
        /// </summary>
        public int GetFeatureIndex_First(OType_ConfigToolArray in_tools)
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetFeatureIndex_First(swigCPtr, OType_ConfigToolArray.getCPtr(in_tools));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The index is passed by reference and may be changed by the native search. The feature
        /// found is wrapped with ownership true.
        /// </summary>
        public virtual OType_ConfigToolFeature FindFeatureAtIndex(ref int inout_index)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_FindFeatureAtIndex(swigCPtr, ref inout_index);
            OType_ConfigToolFeature res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Non-virtual index lookup; the feature found is wrapped with ownership true, and a zero
        /// pointer yields null.
        /// </summary>
        public OType_ConfigToolFeature spGetConfigToolFeature(int in_iIndex)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_spGetConfigToolFeature(swigCPtr, in_iIndex);
            OType_ConfigToolFeature res = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// CoordTransZ reads element 0 of this array, and each read of this property produces a
        /// wrapper through InstanceManager with ownership true.
        /// </summary>
        public OType_ConfigToolReferenceFeatureFixArray m_oaFReferences
        {
            get
            {
                OType_ConfigToolReferenceFeatureFixArray ret = InstanceManager.Manage<OType_ConfigToolReferenceFeatureFixArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_m_oaFReferences_get(swigCPtr), true, OType_ConfigToolReferenceFeatureFixArray.Factory, OType_ConfigToolReferenceFeatureFixArray.Deallocator, OType_ConfigToolReferenceFeatureFixArray.PointerResolver);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Static and tied to no instance. Unlike the instance wrappers here, it does not check for
        /// a pending native exception after the call.
        /// </summary>
        public static bool GetForceDrawConfigTool()
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetForceDrawConfigTool();
            return res;
        }

        /// <summary>
        /// Static setter, also without the pending-exception check.
        /// </summary>
        public static void SetForceDrawConfigTool(bool value)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_SetForceDrawConfigTool(value);
        }

        /// <summary>
        /// The hash is computed on the native side from this wrapper's handle, which is zero after
        /// Dispose.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative()
        {
            int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// The other tool goes through getCPtr, so null sends a zero pointer.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_ConfigTool other)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }

        /// <summary>
        /// Static form; both tools go through getCPtr, so either may be null and is then sent as a
        /// zero pointer.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_ConfigTool first, OType_ConfigTool second)
        {
            bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigTool_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool.getCPtr(first), OType_ConfigTool.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return res;
        }
  }
}
