using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace NativeInterface.MvKernel.Foundation.Collections {

  /// <summary>
  ///   This class expands the native interface of OIntList with the .NET list and collection interfaces.
  /// </summary>
  public partial class OIntList
  // see OIntListBase
  : OIntListBase

  // declared collection types/friends for .Net callers into the native component, built best as possible through the .i files
  , IDisposable
  , INativeTypeProxy<OIntList>
  , IList
  , ICollection
  , IEnumerable
  , INotifyList<System.Int32>
  , IList<System.Int32>
  , ICollection<System.Int32>
  , IEnumerable<System.Int32>
  , INotifyCollectionChanged

  {

    //save off the derived pointer for rights in the class handling
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    // whether this instance owns the native memory
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Passes false to the base so only this class may free the list; the base's copy of the same
    /// pointer never deletes it, which avoids freeing the native object twice.
    /// </summary>
    internal OIntList
    (global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      // ensure that future content know correctly who the class's owner is
      swigCMemOwnDerived = cMemoryOwn;
      // The HandleRef keeps this wrapper reachable for the whole of any native call that receives
      // the pointer, so the finalizer cannot run in the middle of such a call.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // allow custom construction on those OIntList's that desire it ...
      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null list maps to a zero handle rather than throwing, so static helpers can hand a null
    /// argument straight through to the native side.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr
    (OIntList obj) => obj == null
      // in this situation, it will require a null handler.
      ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)
      // use the existing object.
      : obj.swigCPtr;

    //  Finalizes an instance of the OIntList class.
    ~OIntList() {
      // SWIG compliant - ignore assembler warning about virtual function in destructor
      Dispose(false);
    }

    //  Performs application-defined tasks associated with freeing, releasing, or
    //  resetting unmanaged resources.
    public override void Dispose() {
      // dispose managed and native resources.
      Dispose(true);
      // inform the GC that the destructors need not be invoked.
      global::System.GC
        .SuppressFinalize(this);
    }

    // virtual through the hierarchy
    protected override void Dispose
    (bool isDisposing) {
      // allow any preprocessing to occur on those OIntList's that desire it ...
      (this as ICustomDisposable)
        ?.CustomDispose(isDisposing);
      // The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both reaching
      // the delete; only the first one finds a non-zero handle.
      lock (this) {
        // guard against duplicate disposals in the class hierarchy ...
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {

          //check current backing values regarding proper disposals and do so if instructed.
          if (swigCMemOwnDerived) {
            // The ownership flag is cleared before the delete so that a second pass, even one
            // re-entered from the native side, never frees the same memory again.
            swigCMemOwnDerived = false;

            // release the native instance
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE
              .delete_OIntList(swigCPtr);
          }
          // tag as dirty just in case any reference goes by chance through later ...
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        //base disposal should be performed no matter whether it is a dependent or not
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Each enumeration gets its own enumerator object over this list, so nested or repeated loops
    /// do not share a position.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::System.Int32> GetEnumerator
    ()
      // return an enumeration object as per requested.
      => new OIntListEnumerator(this);

    // rare explicit case to statisfy current .Net C# warning C0535.
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator
    ()
      // return an enumeration object as per requested.
      => new OIntListEnumerator(this);

    /// <summary>
    /// The index returned by the native add is dropped here, because the generic interface's Add
    /// returns nothing.
    /// </summary>
    public void Add
    (global::System.Int32 item) {
      // manage correctly
      AddNative(item);
    }

    /// <summary>
    /// Clear maps to ResetAll, not to RemoveAll; the two are separate native calls.
    /// </summary>
    public void Clear() {
      // manage correctly
      ResetAll();
    }

    /// <summary>
    /// Any negative index counts as not found, so the result does not depend on the exact value the
    /// native search uses for a miss.
    /// </summary>
    public bool Contains
    (global::System.Int32 item)
      // use implementation of IndexOf as per implementation gathering a valid index
      => (0 <= GetIndexOf(item));


    // overloaded methods are supported in both parameter declarations
    public void CopyTo
    (global::System.Int32[] array, global::System.Int32 arrayIndex) {
      // manage correctly
      CopyTo((global::System.Array)array, arrayIndex);
    }

    /// <summary>
    /// Only the first matching value is removed. For 3, 5, 3, removing 3 leaves 5, 3.
    /// </summary>
    public bool Remove
    (global::System.Int32 item) {
      // conduct a short hand of the declared count to mitigate calling functions repeatedly
      var c = GetCount32();
      // The count is read once before the loop. This is sound only because the loop returns as
      // soon as it removes an item, so it never steps past the shortened list.
      for (var i = 0; i < c; i++) {
        // when sought item is found...
        if (item == GetAt(i)) {
          // ... remove it...
          RemoveAtNative(i);
          // quit the call with success ...
          return true;
        }
      }
      // otherwise declare operation failure ...
      return false;
    }

    /// <summary>
    /// An index out of range is handled by the native call, and any error it reports is raised by
    /// the pending-exception check.
    /// </summary>
    public void RemoveAt
    (global::System.Int32 index) {
      // manage correctly
      RemoveAtNative(index);
    }

    /// <summary>
    /// The count comes from the 32-bit native call, so it fits the int that ICollection expects.
    /// </summary>
    public global::System.Int32 Count
      => GetCount32();

    // see IList<T> for implmentation details
    public bool IsReadOnly
      => false;

    /// <summary>
    /// Passes through the native result, so a miss returns whatever value the native search gives
    /// for it.
    /// </summary>
    public global::System.Int32 IndexOf
    (global::System.Int32 item)
      => GetIndexOf(item);

    //see IList<T> for implementation details
    public void Insert
    (global::System.Int32 index, global::System.Int32 item) {
      // manage correctly
      InsertAt(index, item);
    }


    /// <summary>
    /// The indexer does no bounds checks of its own; range handling comes from GetAt and SetAt on
    /// the native side.
    /// </summary>
    public global::System.Int32 this[global::System.Int32 index] {
      get => GetAt(index);
      set =>
        // manage correctly
        SetAt(index, value);
    }

    /// <summary>
    /// The argument checks run before anything is copied, so a copy that would not fit fails
    /// without changing the array.
    /// </summary>
    public void CopyTo
    (global::System.Array array, global::System.Int32 index) {
      // Null, a negative index, more than one dimension, and too little room each raise the
      // standard framework exception.
      if (null == array) {
        // documentation of behavior 
        throw new global::System.ArgumentNullException(nameof(array));
      }
      // Example: an array of length 5 with index 3 leaves room for 2 items, so a list of 3 items
      // is rejected.
      if (0 > index) {
        // documentation of behavior 
        throw new global::System.ArgumentOutOfRangeException(nameof(index));
      }
      // check the rank of the array being received 
      if (1 < array.Rank) {
        // documentation of behavior 
        throw new global::System.ArgumentException(nameof(array));
      }
      // scope a shorthand of the count call to the native interface for optimized integrations ...
      var count = GetCount32();
      // check the current potential to copy from this list ...
      if (count > (array.Length - index)) {
        // documentation of behavior 
        throw new global::System.ArgumentException(nameof(array));
      }
      // Each item is read from the native side one at a time, so this costs one native call per
      // item.
      for (// execute the developers copy operations from the native interface ...
           var i = 0;
           i < count;
           i++) {
        // SetValue boxes each int, so a target array whose element type cannot take an Int32 fails
        // during the copy.
        array.SetValue(GetAt(i), index++);
      }
    }

    /// <summary>
    /// The list itself is the sync root, and Dispose also locks on this same object.
    /// </summary>
    public object SyncRoot
      => this;

    /// <summary>
    /// False because the list operations do not take any lock themselves.
    /// </summary>
    public bool IsSynchronized
      => false;

    /// <summary>
    /// A null argument returns -1 and adds nothing. Any other value is cast to int, so a non-int
    /// argument throws InvalidCastException.
    /// </summary>
    public int Add
    (object value) => value == null
    // this call is a failure as a designated item can not be added since it does not exist
    ? -1
    // otherwise conduct the handler as per list template and note whether it failed or succeeded ...
    : AddNative((int)value);

    /// <summary>
    /// The object is unboxed straight to int, so a boxed long or short throws instead of returning
    /// false.
    /// </summary>
    public bool Contains
    (object value)
      // if the item exists...
      => value != null
      // perform the call and return the confirmation as per earlier call path.
      ? Contains((int)value)
      // ... otherwise a null item is never contained
      : false;

    /// <summary>
    /// A null argument gives -1, the same result as a miss.
    /// </summary>
    public int IndexOf
    (object value) => value == null
    // null values can not be held by the native list ...
    ? -1
    // handle the index of call 
    : IndexOf((int)value);

    /// <summary>
    /// Inserting a null does nothing and raises no error, so the count stays the same.
    /// </summary>
    public void Insert
    (int index, object value) {
      if (value == null) {
        // null values can not be held by the native list ...
        return;
      }
      // hand over to the typed insertion
      Insert(index, (int)value);
    }

    /// <summary>
    /// Removing a null does nothing; a non-int argument throws when it is cast.
    /// </summary>
    public void Remove
    (object value) {
      if (value == null) {
        // as per earlier implementation remove has no return value and simply fails on invalid entry
        return;
      }
      // otherwise hand the removal to the native component.
      Remove((int)value);
    }

    /// <summary>
    /// Setting null through the non-generic indexer is ignored and leaves the item as it was.
    /// </summary>
    object global::System.Collections.IList.this[int index] {
      get => GetAt(index);
      // A non-int value throws InvalidCastException when it is cast.
      set {
        if (value == null) {
          // null values can not be held by the native list ...
          return;
        }
        // invoke standard setter implmentation semantics but the native side now.
        SetAt(index, (int)value);
      }
    }

    /// <summary>
    /// False because the list can grow and shrink on the native side.
    /// </summary>
    public bool IsFixedSize
      => false;

    // an interesting semantic - a collection changed has to be manually raised in some circumstances dependent upon the client calling semantics to the object of the list
    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

    // provide a virtual derivation point for classes wishing to prehandle changes over to the native back end
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = default) {
      // if there is not an invoker message...
      if (null == CollectionChanged) {
        // terminate the method now with the built in "do not handle method"
        return;
      }
      // Any handler exception is swallowed, so a failing subscriber never breaks the caller, and
      // the handlers after it in the chain are skipped.
      try {
        // invoke the event with the override packet OR if the event is empty, as if the entire list changed to grab attention properly
        CollectionChanged
          .Invoke(this,
          // check for arg masking here as to not overwrite clients with unuseful calls
          eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(
              System.Collections.Specialized.NotifyCollectionChangedAction.Reset
            )
          );
      } catch {
        // eat any exception we get back from the handlers since they wont help
      }
    }


    /// <summary>
    /// Frees a pointer without any wrapper around it. The caller has to own that pointer, since
    /// nothing here checks who owns it.
    /// </summary>
    internal static void Deallocate
    (global::System.IntPtr pointer) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE
        .delete_OIntList(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }


    /// <summary>
    /// A plain object is returned so the proxy contract can hand back the most derived wrapper
    /// type.
    /// </summary>
    OIntList INativeTypeProxy<OIntList>.Downcast
    () => this;

    /// <summary>
    /// Two wrappers are equal when they hold the same pointer, or when the native side says they
    /// share one object. Their contents are never compared.
    /// </summary>
    public static bool operator ==
    (OIntList objA, OIntList objB) {
      // if both handles, as if both are standard null, then they are both considered equivalent for the call ...
      if (ReferenceEquals(objA, objB)) {
        // see above
        return true;
      }
      // guard against test failure cases ( only one object is null )
      if (ReferenceEquals(null, objA) || ReferenceEquals(null, objB)) {
        // a case not handled as an error is a failure case for the call ...
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = EqualsSharedPtr(objA, objB);
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }
    /// <summary>
    /// Defined as the negation of ==, so the two operators always agree.
    /// </summary>
    public static bool operator !=
    (OIntList objA, OIntList objB) {
      // test whether or not the objects are not considered identical by wrapping the operator for equivalence
      return false == (objA == objB);
    }
    /// <summary>
    /// The same logic as operator ==, so the static method and the operator give the same answer.
    /// </summary>
    public static bool Equals
    (OIntList objA, OIntList objB) {
      // if both handles, as if both are standard null, then they are both considered equivalent for the call ...
      if (ReferenceEquals(objA, objB)) {
        // see above
        return true;
      }
      // guard against test failure cases ( only one object is null )
      if (ReferenceEquals(null, objA) || ReferenceEquals(null, objB)) {
        // a case not handled as an error is a failure case for the call ...
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = EqualsSharedPtr(objA, objB);
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }

    /// <summary>
    /// A base-typed OIntListBase never matches here because the 'as' cast fails for it, even when
    /// it wraps the same pointer.
    /// </summary>
    public override bool Equals
    (object obj) {
      if (null == obj) {
        // equality can not be determined as the received object is null and no implicit support occurs from the native services from dotnet
        return false;
      }
      //attempt to cast the object - a failure in the cast means we return a false type for the call 
      var proxy = (obj as OIntList);
      // test the call failed the instance cast or that the cast required a null value
      if (ReferenceEquals(null, proxy)) {
        // cast operation to this class type failed so return false ...
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = (swigCPtr.Handle == proxy.swigCPtr.Handle);
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = (EqualsSharedPtr(this, proxy));
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }

    /// <summary>
    /// Comparing a list with itself is covered by the first check, because both handles are the
    /// same.
    /// </summary>
    public bool Equals
    (OIntList other) {
      if (ReferenceEquals(null, other)) {
        // equality can not be determined as the received object is null and no implicit support occurs from the native services from dotnet
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = (swigCPtr.Handle == other.swigCPtr.Handle);
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = (EqualsSharedPtr(this, other));
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }

    /// <summary>
    /// The hash comes from the shared native pointer, so two wrappers that compare equal through
    /// EqualsSharedPtr also have the same hash.
    /// </summary>
    public override int GetHashCode() =>
      // hash derived from the shared native pointer
      GetHashCodeSharedPtr();

    /// <summary>
    /// The address is taken from this class's own handle, and that handle becomes zero once the
    /// list is disposed.
    /// </summary>
    long INativeTypeProxy<OIntList>.InstanceAddress =>
        // basic resolution of the construction pointers so that a handled pointer arithmetic operator can be applied.
        PointerResolve(swigCPtr.Handle);

    /// <summary>
    /// The pointer is handed back raw, and it stops being valid once the native list is deleted.
    /// </summary>
    unsafe void* INativeTypeProxy<OIntList>.SharedPointer =>
        // basic resolution of pointers without bounds checking ignoring int size types issues.
        swigCPtr.Handle.ToPointer();

    /// <summary>
    /// A native error is turned into a managed exception only after the call has returned.
    /// </summary>
    public override int GetHashCodeSharedPtrNative() {
      var ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntList_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null other is sent to the native side as a zero handle.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OIntList other) {
      var ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OIntList.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Either argument may be null; getCPtr turns it into a zero handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(OIntList first, OIntList second) {
      var ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntList_EqualsSharedPtrNative__SWIG_1(OIntList.getCPtr(first), OIntList.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A list built this way owns its native memory, and Dispose or the finalizer frees it.
    /// </summary>
    public OIntList()
    : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntList(), true) {}

    /// <summary>
    /// Kept as a static delegate so the instance manager can free pointers without reflection.
    /// </summary>
    internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;

    /// <summary>
    /// The second argument decides whether the new wrapper will free its native pointer.
    /// </summary>
    internal static readonly System.Func<System.IntPtr, bool, OIntList> Factory = (instancePointer, isLifecycleManaged) => new OIntList(instancePointer, isLifecycleManaged);

    /// <summary>
    /// Used to resolve the address of a pointer before any wrapper exists for it.
    /// </summary>
    internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  }
}
