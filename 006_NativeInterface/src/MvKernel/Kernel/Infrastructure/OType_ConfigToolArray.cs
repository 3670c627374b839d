/*
 * Presents the native tool array as IList, IList<OType_ConfigTool> and a collection-change source.
 * It forwards to helpers such as GetCount32, GetAt, SetAt, InsertAt, RemoveAtNative and ResetAll.
 * Untyped members act only on OType_ConfigTool values; for anything else they return -1 or false,
 * or do nothing. None of the list methods here call RaiseCollectionChanged themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{

public partial class OType_ConfigToolArray : IList, INotifyList<OType_ConfigTool>, IList<OType_ConfigTool>, INotifyCollectionChanged
{
    public void Add(OType_ConfigTool item)
    {
      AddNative(item);
    }

    public void Clear()
    {
      ResetAll();
    }

    public bool Contains(OType_ConfigTool item)
    {
      return GetIndexOf(item) >= 0;
    }

    public void CopyTo(OType_ConfigTool[] array, int arrayIndex)
    {
      CopyTo((Array)array, arrayIndex);
    }

    /// <summary>
    /// Reads the count once, then removes the first item whose Equals matches (same handle or equal
    /// shared pointer). Example: a match at index 1 of 3 calls RemoveAtNative(1) and returns true.
    /// </summary>
    public bool Remove(OType_ConfigTool item)
    {
      var count = GetCount32();
      for (var i= 0; i < count; i++) 
      {
        if (item.Equals(GetAt(i)))
        {
          RemoveAtNative(i);
          return true;
        }
      }

      return false;
    }

    public void RemoveAt(int index)
    {
      RemoveAtNative(index);
    }

    public int Count => GetCount32();

    public bool IsReadOnly => false;

    public int IndexOf(OType_ConfigTool item)
    {
      return GetIndexOf(item);
    }

    public void Insert(int index, OType_ConfigTool item)
    {
      InsertAt(index, item);
    }

    public OType_ConfigTool this[int index]
    {
      get { return GetAt(index); }
      set { SetAt(index, value); }
    }

    /// <summary>
    /// Rejects a null array, a negative index, a multi-dimensional array and too little room.
    /// Example: 3 items, array length 5 and index 3 leave 2 slots, so 3 &gt; 2 throws.
    /// </summary>
    public void CopyTo(Array array, int index)
    {
      if (array == null)
      {
        throw new ArgumentNullException(nameof(array));	
      }

      if (index < 0)
      {
        throw new ArgumentOutOfRangeException(nameof(index));											
      }

      if (array.Rank > 1)
      {
        throw new ArgumentException(nameof(array));
      }

      var count = GetCount32();
      if (count > array.Length - index)
      {
        throw new ArgumentException(nameof(array));
      }

      for (var a = 0; a < count; a++)
      {
        array.SetValue(GetAt(a), index++);
      }
    }

    /// <summary>
    /// Returns this, the same object Dispose locks on.
    /// </summary>
    public object SyncRoot => this;

    public bool IsSynchronized => false;

    /// <summary>
    /// Returns AddNative's result for tools, and -1 for any other value, including null.
    /// </summary>
    public int Add(object value)
    {
      if (value is OType_ConfigTool)
      {
        return AddNative((OType_ConfigTool)value);
      }
      return -1;
    }

    public bool Contains(object value)
    {
      if (value is OType_ConfigTool)
      {
        return Contains((OType_ConfigTool)value);
      }
      return false;
    }

    public int IndexOf(object value)
    {
      if (value is OType_ConfigTool)
      {
        return IndexOf((OType_ConfigTool)value);
      }
      return -1;
    }

    public void Insert(int index, object value)
    {
      if (value is OType_ConfigTool)
      {
        Insert(index, (OType_ConfigTool)value);
      }
    }

    public void Remove(object value)
    {
      if (value is OType_ConfigTool)
      {
        Remove((OType_ConfigTool)value);
      }
    }

    object IList.this[int index]
    {
      get { return GetAt(index); }
      set
      {
        if (value is OType_ConfigTool)
        {
          SetAt(index, (OType_ConfigTool)value);
        }
      }
    }

    public bool IsFixedSize => false;

    /// <summary>
    /// Each call creates a new enumerator over this array.
    /// </summary>
    public IEnumerator<OType_ConfigTool> GetEnumerator()
    {
      return new OType_ConfigToolArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return new OType_ConfigToolArrayEnumerator(this);
    }

    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// A null eventArgs is replaced by a Reset notification.
    /// </summary>
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
    {
      if (CollectionChanged == null)
      {
        return;
      }

      try
      {
        CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
      }
      catch
      {
        // Suppress all exceptions
      }
    }
  }
}
