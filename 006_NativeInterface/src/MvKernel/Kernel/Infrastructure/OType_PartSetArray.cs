namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_PartSetArray : OType_PartSetArrayBase, global::System.Collections.Generic.IEnumerable<OType_PartSet>, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSetArray>, global::NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_PartSet> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal OType_PartSetArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_PartSetArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_PartSetArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSetArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSetArray(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static new long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static new readonly global::System.Func<global::System.IntPtr, bool, OType_PartSetArray> Factory = (instancePointer, isLifecycleManaged) => new OType_PartSetArray(instancePointer, isLifecycleManaged);
  internal static new readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static new readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OType_PartSetArray global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSetArray>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSetArray>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSetArray>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public int iGetDisplayPartSetNo() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArray_iGetDisplayPartSetNo(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDisplayPartSet(int iPartSetNo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArray_SetDisplayPartSet(swigCPtr, iPartSetNo);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::System.Collections.Generic.IEnumerator<OType_PartSet> GetEnumerator() {
    for (int i = 0, count = GetCount32(); i < count; i++)
      yield return GetAt(i);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public void Add(OType_PartSet item) {
    AddNative(item);
  }

  public void Clear() {
    ResetAll();
  }

  public bool Contains(OType_PartSet item) {
    return GetIndexOf(item) >= 0;
  }

  public void CopyTo(OType_PartSet[] array, int arrayIndex) {
    for (int i = 0, count = GetCount32(); i < count; i++)
      array[arrayIndex++] = GetAt(i);
  }

  public bool Remove(OType_PartSet item) {
    var index = GetIndexOf(item);
    if (index < 0)
      return false;
    RemoveAtNative(index);
    return true;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  public int Count => GetCount32();

  public bool IsReadOnly => false;

  public int IndexOf(OType_PartSet item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_PartSet item) {
    InsertAt(index, item);
  }

  public OType_PartSet this[int index] {
    get => GetAt(index);
    set => SetAt(index, value);
  }

  public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  public void RaiseCollectionChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    CollectionChanged?.Invoke(this, eventArgs ?? new global::System.Collections.Specialized.NotifyCollectionChangedEventArgs(global::System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
  }

}

}
