/*
 * Holds an ordinal mapping between strings and their positions in a sorted copy of the input.
 * GetString and GetIndex translate in both directions, and both stop working once Dispose has
 * cleared the list. Disposal runs at most once, empties the list on the dispatcher and notifies
 * Count so bindings see zero.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Service
{
  public class StringIndexer : ViewModelBase
  {
    #region -----------------------------------------------------------------------------------------------------------

    private const int _false = 0, _true = 1;
    private int _interlockedIsDisposed;
    private long _interlockedDisposedTimestamp;

    private bool IsDisposed
    {
      get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
    }
    private DateTime DisposalTimeStamp
    {
      get
      {
        var ret = Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0);
        return DateTime.FromBinary(ret);
      }
      set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
    }

    /// <summary>
    /// Number of strings in the Indexer.
    /// </summary>
    public int Count => _sortedList?.Count ?? 0;

    private List<string> _sortedList;
    #endregion

    #region Constructor
    public StringIndexer() : base()
    {
      _sortedList = new List<string>();
    }

    public StringIndexer(IEnumerable<string> stringList) : base()
    {
      // The input is copied and sorted with the default comparer; duplicates are kept, so
      // ["b","a","b"] becomes ["a","b","b"].
      _sortedList = new List<string>(stringList);

      _sortedList = _sortedList.OrderBy(x => x).ToList();
    }
    #endregion

    #region -----------------------------------------------------------------------------------------------------------
    protected override void Dispose(bool isDisposing)
    {
      if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
        return;

      DisposalTimeStamp = DateTime.Now;

      if (isDisposing)
      {
        // The list is cleared and Count is raised on the dispatcher so bound views update; the
        // field is also nulled right after, so lookups fail from this point on.
        DispatchService.Invoke(() =>
        {
          _sortedList?.Clear();
          _sortedList = null;
          RaisePropertyChanged("Count");
        });
      }

      _sortedList = null;
      base.Dispose(isDisposing);
    }
    #endregion

    private string ValidateString(string entry) 
    {
      // A null entry is only logged, not rejected; the null is still returned and searched for.
      if (entry != null) return entry;

      LoggerService.Instance.LogDebug(new ArgumentException("String for StringIndexer is null. Check if DataPointViewModel.IsValid is set to true."));
      return null;
    }

    public string GetString(int index)
    {
      if (_sortedList == null)
      {
        return null;
      }

      // An out-of-range index returns an empty string, while a disposed indexer returns null, so
      // callers can tell the two cases apart.
      if (index > _sortedList.Count - 1 || index < 0)
      {
        // Out-of-range index returns an empty string.
        return string.Empty;
      }

      return _sortedList[index];
    }

    public int GetIndex(string someString)
    {
      if (_sortedList == null)
      {
        return -1;
      }

      someString = ValidateString(someString);

      // A linear search returning the first match: "b" in ["a","b","b"] gives 1, and a string not
      // present gives -1.
      return _sortedList.IndexOf(someString);
    }
  }
}
