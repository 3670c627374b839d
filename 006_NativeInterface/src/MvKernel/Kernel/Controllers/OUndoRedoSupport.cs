/*
 * Wraps a native undo/redo manager that holds two arrays of undo items and a maximum step count,
 * all read and written through native getters and setters. Device-controller snapshots enter
 * through StoreUndoData, which stores a new OType_UndoItem_DeviceController, trims the oldest
 * entries to the limit, and clears redo data. InitUndoRedo clears everything and stores the
 * starting snapshot, which UndoItems later leaves out. MakeUndo and MakeRedo pass the controller,
 * and optionally a target item, to native code. Equality and hashing use the native handle only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Controllers
{
public class OUndoRedoSupport : IDisposable, INativeTypeProxy<OUndoRedoSupport> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, protected so subclasses can read it. It is cleared before the native delete so
  /// the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// There is no base class here. CustomConstruct runs only when the runtime type implements
  /// ICustomConstructible.
  /// </summary>
  internal OUndoRedoSupport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  internal static HandleRef getCPtr(OUndoRedoSupport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OUndoRedoSupport() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// There is no base Dispose to chain to. Clearing the flag before the delete and zeroing the
  /// handle make repeated calls skip the delete.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OUndoRedoSupport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);

  internal static void Deallocate(System.IntPtr pointer) {
  }

  OUndoRedoSupport INativeTypeProxy<OUndoRedoSupport>.Downcast() => this;

  /// <summary>
  /// Unlike the undo item wrapper, equality here is only the native address, with no shared-pointer
  /// fallback.
  /// </summary>
  public static bool operator ==(OUndoRedoSupport objA, OUndoRedoSupport objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    bool b = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return b;
  }

  public static bool operator !=(OUndoRedoSupport objA, OUndoRedoSupport objB) {
    return !(objA == objB);
  }

  public static bool Equals(OUndoRedoSupport objA, OUndoRedoSupport objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA == null || objB == null) return false;
    bool b = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return b;
  }

  public override bool Equals(object obj) {
    if (obj == null) return false;
    OUndoRedoSupport that = obj as OUndoRedoSupport;
    if (that == null) return false;
    bool b = swigCPtr.Handle == that.swigCPtr.Handle;
    return b;
  }

  public bool Equals(OUndoRedoSupport other) {
    if (other == null) return false;
    bool b = swigCPtr.Handle == other.swigCPtr.Handle;
    return b;
  }

  /// <summary>
  /// Hashes the handle, which keeps it consistent with the handle-only equality above.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Returns the address as a 64-bit number. In a 32-bit process the value is widened.
  /// </summary>
  internal static long PointerResolve(System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  long INativeTypeProxy<OUndoRedoSupport>.InstanceAddress {
    get { return OUndoRedoSupport.PointerResolve(this.swigCPtr.Handle); }
  }

  /// <summary>
  /// This type reports no shared pointer and always returns null.
  /// </summary>
  unsafe void* INativeTypeProxy<OUndoRedoSupport>.SharedPointer {
    get { return null; }
  }

  public OUndoRedoSupport() : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OUndoRedoSupport(), true) {
  }

  /// <summary>
  /// Each read calls the native getter and wraps the result in a new owning OType_UndoItemArray.
  /// Code that reads it repeatedly, like the trimming loop in StoreUndoData, therefore gets a new
  /// wrapper on every access.
  /// </summary>
  public OType_UndoItemArray m_undoItemArray {
    get {
      OType_UndoItemArray ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_m_undoItemArray_get(swigCPtr).Manage<OType_UndoItemArray>(true, OType_UndoItemArray.Factory, OType_UndoItemArray.Deallocator, OType_UndoItemArray.PointerResolver);
      return ret;
    } 
  }

  public OType_UndoItemArray m_redoItemArray {
    get {
      OType_UndoItemArray ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_m_redoItemArray_get(swigCPtr).Manage<OType_UndoItemArray>(true, OType_UndoItemArray.Factory, OType_UndoItemArray.Deallocator, OType_UndoItemArray.PointerResolver);
      return ret;
    } 
  }

  public bool HasUndoData() {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_HasUndoData(swigCPtr);
    return ret;
  }

  public bool HasRedoData() {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_HasRedoData(swigCPtr);
    return ret;
  }
  
  public void ResetAll() {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_ResetAll(swigCPtr);
  }

  public void ResetUndoData() {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_ResetUndoData(swigCPtr);
  }

  public void ResetRedoData() {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_ResetRedoData(swigCPtr);
  }
  
  /// <summary>
  /// The revertToItem overload passes a target item by handle. The one-argument form below uses a
  /// separate native entry point.
  /// </summary>
  public bool MakeUndo(ODeviceController_Base deviceController, OType_UndoItem revertToItem) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_MakeUndo__SWIG_0(swigCPtr, ODeviceController_Base.getCPtr(deviceController), OType_UndoItem.getCPtr(revertToItem));
    return ret;
  }

  public bool MakeUndo(ODeviceController_Base deviceController) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_MakeUndo__SWIG_1(swigCPtr, ODeviceController_Base.getCPtr(deviceController));
    return ret;
  }

  public bool MakeRedo(ODeviceController_Base deviceController, OType_UndoItem revertToItem) {
      bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_MakeRedo__SWIG_0(swigCPtr, ODeviceController_Base.getCPtr(deviceController), OType_UndoItem.getCPtr(revertToItem));
      return ret;
  }

  public bool MakeRedo(ODeviceController_Base deviceController) {
      bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_MakeRedo__SWIG_1(swigCPtr, ODeviceController_Base.getCPtr(deviceController));
      return ret;
  }

  /// <summary>
  /// StoreUndoData enforces this limit: after each add, the oldest items are removed while the
  /// count exceeds it. A value of 0 or less leaves the undo array empty after every store.
  /// </summary>
  public int m_maxNumUndoSteps { 
    set {
      NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_m_maxNumUndoSteps_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OUndoRedoSupport_m_maxNumUndoSteps_get(swigCPtr);
      return ret;
    } 
  }
    
  // convenience properties
  public IEnumerable<OType_UndoItem> RedoItems => m_redoItemArray;
  /// <summary>
  /// Copies the undo array and drops index 0, the oldest stored item, which right after
  /// InitUndoRedo is the initial snapshot. For example, three stored items yield two, and an empty
  /// array returns an empty list.
  /// </summary>
  public IEnumerable<OType_UndoItem> UndoItems
  {
      get
      {
        var list = new List<OType_UndoItem>(m_undoItemArray);
        if (list.Count < 1)
        return list;
        list.RemoveAt(0);
        return list;
      }
  }

  // Convenience methods
  public void InitUndoRedo(ODeviceController deviceController) {
      // Clears undo and redo before storing, so the initial snapshot sits at index 0 of the undo
      // array.
      ResetAll();
      StoreUndoData(deviceController, "RedoUndoInitialState_Text", string.Empty);
  }

  /// <summary>
  /// Builds a snapshot item and fills it from the controller before appending it; if StoreData
  /// fails, nothing changes, not even redo data. After the add, the oldest entries are removed
  /// until the count is within m_maxNumUndoSteps: with a limit of 3 and 4 items, one is removed.
  /// Redo data is then cleared, so redo only follows undos made since the last snapshot.
  /// </summary>
  public void StoreUndoData(ODeviceController deviceController, string undoName, string undoComment) {
      OType_UndoItem_DeviceController item = InstanceManager.New<OType_UndoItem_DeviceController>();
      item.m_undoItemName = undoName;
      item.m_undoItemComment = undoComment;

      if (!item.StoreData(deviceController))
          return;
     
      item.SetUndoItemInfo(undoName, undoComment);

      // Store element
      m_undoItemArray.Add(item);

      // Remove old elements
      while (m_undoItemArray.GetCount() > m_maxNumUndoSteps)
          m_undoItemArray.RemoveAt(0);

      // reset redo array
      ResetRedoData();
  }

  /// <summary>
  /// Delegate used by Manage to wrap a native pointer, with isLifecycleManaged setting the
  /// ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OUndoRedoSupport> Factory = (IntPtr instancePointer, bool isLifecycleManaged) =>
  {
    return new OUndoRedoSupport(instancePointer, isLifecycleManaged);
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
}
}
