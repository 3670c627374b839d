/*
 * Wraps a native string list behind a handle so managed code can use it as an IList, through typed
 * String members and as an enumerable of strings. Every read and write is forwarded to inherited
 * native calls such as GetAt, SetAt, AddNative and RemoveAtNative. The constructor pairs the
 * handle with an ownership flag, and Dispose or the finalizer frees the native list only when that
 * flag is set, then zeroes the handle. Equality first compares handles and then falls back to
 * EqualsSharedPtr. Enumeration goes through OStringListEnumerator, and CollectionChanged fires
 * only when RaiseCollectionChanged is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace NativeInterface.MvKernel.Foundation.Collections {

using System;
using System.Runtime.InteropServices;

public partial class OStringList : WritableCollection_StdU16String
 , IDisposable
 ,  INativeTypeProxy< OStringList>
 , IList 
, INotifyList<String>
 {
  /// <summary>
  /// Handle to the native list. It is zeroed once disposed, and from then on handle comparisons and
  /// getCPtr see IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native list. It is cleared before the
  /// delete, so a repeated Dispose skips the native delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false for ownership, so whether this wrapper deletes the native list rests
  /// on cMemoryOwn, kept in swigCMemOwnDerived.
  /// </summary>
  internal OStringList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls such as the static EqualsSharedPtrNative
  /// can be given null lists.
  /// </summary>
  internal static HandleRef getCPtr(OStringList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OStringList() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Custom disposal runs first and outside the lock. Inside the lock, the native delete happens
  /// only for a non-zero handle that this wrapper owns, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OStringList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  
  public IEnumerator<String> GetEnumerator() {
    return new OStringListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OStringListEnumerator(this);
  }

	/// <summary>
	/// The index that AddNative returns is dropped here, while the IList Add(Object) overload
	/// passes it on.
	/// </summary>
	public void Add(String item) {
		AddNative(item);
	}
	
	public void Clear() {
		ResetAll();
	}
	
	/// <summary>
	/// A negative index from GetIndexOf means the item was not found.
	/// </summary>
	public bool Contains(String item) {
		return ((GetIndexOf(item) >= 0) ? true : false);
	}
	
	public void CopyTo(String[] array,int arrayIndex) {
		CopyTo((Array)array, arrayIndex);
	}

	/// <summary>
	/// Scans from index 0 and removes only the first element equal to item. For example, with
	/// ["a","b","a"], Remove("a") leaves ["b","a"] and returns true.
	/// </summary>
	public Boolean Remove(String item) {
		Int32 count = GetCount32();
		for(Int32 i = 0; i < count; i++) {
			if(item.Equals(GetAt(i))) {
				RemoveAtNative(i);
				return true;
			}
		}
		return false;
	}
	
	public void RemoveAt(Int32 index) {
		RemoveAtNative(index);
	}
	
	public int Count {
		get {
			return GetCount32();
		}
	}
	
	public bool IsReadOnly {
		get {
			return false;
		}
	}
	
	public  int IndexOf(String item) {
		return(GetIndexOf(item));
	}
	
	public  void Insert(Int32 index,String item) {
		InsertAt(index,item);
	}

	public String this[Int32 index] {
		get {
			return GetAt(index);
		}
		set {
			SetAt(index, value);
		}
	}

    	/// <summary>
    	/// All checks run before any element is copied, so a rejected call leaves array untouched.
    	/// Example: with 3 elements and a 5-slot array, index 2 fills slots 2 to 4, while index 3
    	/// throws because 3 exceeds the 2 free slots.
    	/// </summary>
    	public void CopyTo(Array array, int index)
	{
		if (array == null)
		{
			throw new ArgumentNullException("array");
		}

		if (index < 0)
		{
			throw new ArgumentOutOfRangeException("index");
		}

		if (array.Rank > 1)
		{
			throw new ArgumentException("array");
		}

        Int32 count = GetCount32();
		if (count > array.Length - index)
		{
			throw new ArgumentException("array");
		}

    	for(Int32 i = 0; i < count; i++) {
    		array.SetValue(GetAt(i), index++);
    	}
	}

	/// <summary>
	/// The list itself is the lock object. IsSynchronized reports false, so any locking is left to
	/// callers using this object.
	/// </summary>
	public Object SyncRoot {
		get {
			return (this as OStringList);
		}
	}
	
	public Boolean IsSynchronized {
		get {
			return false;
		}
	}
	
	/// <summary>
	/// Non-string values, including null, are ignored. Add returns -1, Contains returns false and
	/// IndexOf returns -1, while Insert, Remove and the indexer setter do nothing.
	/// </summary>
	public int Add(Object value) {
		if(!(value is String)) {return -1;}
		return AddNative((String)value);
	}
	
	public bool Contains(Object value) {
		if(!(value is String)) {return false;}
		return(Contains((String)value));
	}
	
	public int IndexOf(Object value) {
		if(!(value is String)) {return -1;}
		return (IndexOf((String)value));
	}
	public void Insert(Int32 index,Object value) {
		if(!(value is String)) {return;}
		Insert(index,(String)value);
	}
	public void Remove(Object value) {
		if(!(value is String)) {return;}
		Remove((String)value);
	}

	Object IList.this[Int32 index] {
		get {
			return (Object)this[index];
		}
		set {
			if(!(value is String)) {return;}			
			this[index] = (String)value;
		}
	}

	public Boolean IsFixedSize {
		get {
			return false;
		}
	}
	public event NotifyCollectionChangedEventHandler CollectionChanged;
	/// <summary>
	/// A null argument is sent as a Reset notification. Handler exceptions are caught and
	/// discarded, and an exception in one subscriber also ends the multicast call before later
	/// subscribers run.
	/// </summary>
	public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
		if (CollectionChanged == null) { return; }
		try {
			CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
		} catch {}
	}

  /// <summary>
  /// Deletes a native list from a raw pointer without any wrapper; it is exposed through the
  /// Deallocator delegate.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OStringList(new HandleRef(null, pointer));
  }
  
  OStringList INativeTypeProxy< OStringList>.Downcast() {
    return (this);
  }
  
  /// <summary>
  /// Identical references are equal, one null against a non-null is not, and identical handles are
  /// equal. Otherwise the result comes from EqualsSharedPtr, and the Equals overloads follow the
  /// same order.
  /// </summary>
  public static bool operator== (OStringList objA, OStringList objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }

    if((object)objA == null || (object)objB == null) {
      return false;
    }
  

  	bool equal = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if(!equal) {
      equal = EqualsSharedPtr(objA, objB);
    }
    

    return equal;
  }
  
  public static bool operator!= (OStringList objA, OStringList objB) {
    return !(objA == objB);
  }

  public static bool Equals(OStringList objA, OStringList objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }

    if((object)objA == null || (object)objB == null) {
      return false;
    }
  

  	bool equal = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if(!equal) {
      equal = EqualsSharedPtr(objA, objB);
    }
    

    return equal;
  }
  
  public override bool Equals(object obj) {
    if(obj == null) {
      return false;
    }

    OStringList objA = obj as OStringList;
    if((object)objA == null) {
      return false;
    }
    
    bool equal = (swigCPtr.Handle == objA.swigCPtr.Handle);
    if(!equal) {
      equal = EqualsSharedPtr(this, objA);
    }
    return equal;
  }

  public bool Equals(OStringList other) {
    if((object)other == null) {
      return false;
    }

    bool equal = (swigCPtr.Handle == other.swigCPtr.Handle);
    if(!equal) {
      equal = EqualsSharedPtr(this, other);
    }
    return equal;
  }
  
  /// <summary>
  /// The hash is taken from GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  long INativeTypeProxy< OStringList>.InstanceAddress {
    get {
      return OStringList.PointerResolve(this.swigCPtr.Handle);
    }
  }
  
  unsafe void* INativeTypeProxy< OStringList>.SharedPointer {
    get {
      return this.swigCPtr.Handle.ToPointer();
    }
  }
  
  public override int GetHashCodeSharedPtrNative()
  {
    Int32 ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OStringList_GetHashCodeSharedPtrNative(swigCPtr);
    // A native failure recorded as a pending exception is rethrown here before the result is
    // returned. The EqualsSharedPtrNative overloads do the same.
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OStringList other)
  {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OStringList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OStringList.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OStringList first, OStringList second)
  {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OStringList_EqualsSharedPtrNative__SWIG_1(OStringList.getCPtr(first), OStringList.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// These delegates expose native deletion, wrapper creation from a pointer plus an ownership
  /// flag, and pointer resolution as values that other code can call.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = OStringList.Deallocate;
  internal static readonly Func<IntPtr, bool, OStringList> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
    return new OStringList(instancePointer, isLifecycleManaged);
    };
  internal static readonly Func<IntPtr, long> PointerResolver = OStringList.PointerResolve;
  /// <summary>
  /// Creates a new native list and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OStringList() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OStringList(), true) {
  }
  
}

}
