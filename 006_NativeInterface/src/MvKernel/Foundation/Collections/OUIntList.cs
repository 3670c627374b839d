/*
 * Wraps a native list of UInt32 values behind a handle so managed code can use it as an IList,
 * through typed UInt32 members and as an enumerable of UInt32. Every read and write is forwarded
 * to inherited native calls such as GetAt, SetAt, AddNative, InsertAt and RemoveAtNative.
 * Ownership, disposal, equality and hashing follow one pattern: the native list is deleted only
 * when the ownership flag is set, handles are compared before EqualsSharedPtr, and the hash comes
 * from GetHashCodeSharedPtr. OUIntListEnumerator does the enumeration, and CollectionChanged fires
 * only through RaiseCollectionChanged.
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

public partial class OUIntList : OUIntListBase
 , IDisposable
 ,  INativeTypeProxy< OUIntList>
 , IList 
, INotifyList<UInt32>
 {
  /// <summary>
  /// Native list handle. It is set to IntPtr.Zero during Dispose, which also makes getCPtr and
  /// handle comparisons see a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks that this wrapper must delete the native list. It is reset before the delete call, so
  /// disposing twice skips the second native delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership is passed to the base as false, and the choice to delete is kept here in
  /// swigCMemOwnDerived.
  /// </summary>
  internal OUIntList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps null to a zero handle so native calls can take a missing list.
  /// </summary>
  internal static HandleRef getCPtr(OUIntList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OUIntList() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock is taken. The native list is deleted only when the handle
  /// is non-zero and owned, while the handle reset and base.Dispose happen regardless of ownership.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OUIntList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  
  public IEnumerator<UInt32> GetEnumerator() {
    return new OUIntListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OUIntListEnumerator(this);
  }

	public void Add(UInt32 item) {
		AddNative(item);
	}
	
	public void Clear() {
		ResetAll();
	}
	
	/// <summary>
	/// GetIndexOf reports absence with a negative value.
	/// </summary>
	public bool Contains(UInt32 item) {
		return ((GetIndexOf(item) >= 0) ? true : false);
	}
	
	public void CopyTo(UInt32[] array,int arrayIndex) {
		CopyTo((Array)array, arrayIndex);
	}

	/// <summary>
	/// Linear scan that removes only the first match. For example, with [5,7,5], Remove(5) leaves
	/// [7,5] and returns true, and Remove(9) returns false.
	/// </summary>
	public Boolean Remove(UInt32 item) {
		Int32 count = GetCount32();
		for(Int32 i = 0; i < count; i++) {
			if(item == GetAt(i)) {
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
	
	public  int IndexOf(UInt32 item) {
		return(GetIndexOf(item));
	}
	
	public  void Insert(Int32 index,UInt32 item) {
		InsertAt(index,item);
	}

	public UInt32 this[Int32 index] {
		get {
			return GetAt(index);
		}
		set {
			SetAt(index, value);
		}
	}

    	/// <summary>
    	/// Nothing is written unless every check passes. Example: with 4 elements and a 6-slot
    	/// array, index 2 fills slots 2 to 5, and index 3 throws because only 3 slots remain.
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
	/// SyncRoot is the list itself, for callers that need to lock around use; IsSynchronized is
	/// false.
	/// </summary>
	public Object SyncRoot {
		get {
			return (this as OUIntList);
		}
	}
	
	public Boolean IsSynchronized {
		get {
			return false;
		}
	}
	
	/// <summary>
	/// Only null is screened out, giving -1, false, -1 or no action in these IList members. Any
	/// other value is unboxed as UInt32.
	/// </summary>
	public int Add(Object value) {
		if(value == null) {return -1;}
		return AddNative((UInt32)value);
	}
	
	public bool Contains(Object value) {
		if(value == null) {return false;}
		return(Contains((UInt32)value));
	}
	
	public int IndexOf(Object value) {
		if(value == null) {return -1;}
		return (IndexOf((UInt32)value));
	}
	public void Insert(Int32 index,Object value) {
		if(value == null) {return;}
		Insert(index,(UInt32)value);
	}
	public void Remove(Object value) {
		if(value == null) {return;}
		Remove((UInt32)value);
	}

	/// <summary>
	/// The getter boxes the UInt32 element, and the setter ignores null.
	/// </summary>
	Object IList.this[Int32 index] {
		get {
			return (Object)this[index];
		}
		set {
			if(value == null) {return;}			
			this[index] = (UInt32)value;
		}
	}

	public Boolean IsFixedSize {
		get {
			return false;
		}
	}
	public event NotifyCollectionChangedEventHandler CollectionChanged;
	/// <summary>
	/// When no argument is given, subscribers get a Reset notification. A throwing handler is
	/// silenced, and any subscribers after it in the invocation list are not called.
	/// </summary>
	public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
		if (CollectionChanged == null) { return; }
		try {
			CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
		} catch {}
	}

  /// <summary>
  /// Frees a native list given only its pointer; the Deallocator field refers to this method.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OUIntList(new HandleRef(null, pointer));
  }
  
  OUIntList INativeTypeProxy< OUIntList>.Downcast() {
    return (this);
  }
  
  /// <summary>
  /// Same reference gives true, a single null gives false, and equal handles give true. For
  /// different handles, EqualsSharedPtr decides, and the static and instance Equals methods follow
  /// the same sequence.
  /// </summary>
  public static bool operator== (OUIntList objA, OUIntList objB) {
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
  
  public static bool operator!= (OUIntList objA, OUIntList objB) {
    return !(objA == objB);
  }

  public static bool Equals(OUIntList objA, OUIntList objB) {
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

    OUIntList objA = obj as OUIntList;
    if((object)objA == null) {
      return false;
    }
    
    bool equal = (swigCPtr.Handle == objA.swigCPtr.Handle);
    if(!equal) {
      equal = EqualsSharedPtr(this, objA);
    }
    return equal;
  }

  public bool Equals(OUIntList other) {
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
  /// Delegates to GetHashCodeSharedPtr instead of hashing the handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  long INativeTypeProxy< OUIntList>.InstanceAddress {
    get {
      return OUIntList.PointerResolve(this.swigCPtr.Handle);
    }
  }
  
  unsafe void* INativeTypeProxy< OUIntList>.SharedPointer {
    get {
      return this.swigCPtr.Handle.ToPointer();
    }
  }
  
  public override int GetHashCodeSharedPtrNative()
  {
    Int32 ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntList_GetHashCodeSharedPtrNative(swigCPtr);
    // A pending native exception is rethrown here instead of returning ret. The two
    // EqualsSharedPtrNative methods check the same way.
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OUIntList other)
  {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OUIntList.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OUIntList first, OUIntList second)
  {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntList_EqualsSharedPtrNative__SWIG_1(OUIntList.getCPtr(first), OUIntList.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static delegates let other code delete a native list, build a wrapper from a pointer and
  /// ownership flag, or resolve a pointer, without naming OUIntList's methods directly.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = OUIntList.Deallocate;
  internal static readonly Func<IntPtr, bool, OUIntList> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
    return new OUIntList(instancePointer, isLifecycleManaged);
    };
  internal static readonly Func<IntPtr, long> PointerResolver = OUIntList.PointerResolve;
  /// <summary>
  /// Allocates a fresh native list and owns it, so disposal or finalization deletes it.
  /// </summary>
  public OUIntList() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OUIntList(), true) {
  }
  
}

}
