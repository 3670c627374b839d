/*
 * Adapts a comparison delegate to IEqualityComparer<T>, so collections and LINQ set operations can
 * use custom equality. Equals forwards to the delegate, while GetHashCode falls back to the
 * object's own hash.
 */
using System;
using System.Collections.Generic;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions
{
  public class DelegateEqualityComparer<T> : IEqualityComparer<T>
  {
    [NotNull]
    private readonly Func<T, T, bool> _compareDelegate;

    public Func<T, T, bool> CompareDelegate
      => _compareDelegate;

    public DelegateEqualityComparer ([NotNull] Func<T, T, bool> compareDelegate)
    {
      // A null delegate is logged as a warning instead of thrown, and construction still
      // completes.
      if (compareDelegate == null)
      {
        LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(compareDelegate)), 0, Category.Warn, Priority.Medium);
        return;
      }

      _compareDelegate = compareDelegate;
    }

    public bool Equals(T x, T y)
      => CompareDelegate(x, y);

    public int GetHashCode(T obj)
    {
      // A null reference, or the default value of T, hashes to 0 instead of calling GetHashCode on
      // it.
      if (ReferenceEquals(obj, default(T)))
      {
        return 0;
      }

      return obj.GetHashCode();
    }
  }
}
