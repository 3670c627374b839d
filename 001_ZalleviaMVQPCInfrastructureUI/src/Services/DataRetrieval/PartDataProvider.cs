/*
 * Turns a native part array into IPartDataEntry objects, either eagerly as an array or lazily
 * through an enumerable. Callers supply the value, availability and validity delegates, and
 * InitDefaults fills any other delegate left null with one that reads part fields or the active
 * part set. Each entry is built from closures that bind one part to every delegate, so the values
 * are read when the entry calls them, not when it is created. The array path reads the count and
 * parts inside partArray.Lock(); the enumerable path reads GetCount and GetAt on each step and
 * does not lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using CommonServiceLocator;
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval
{
    public static class PartDataProvider
    {
        /// <summary>
        /// Bundles the part array and its delegates once, so every enumerator made by one
        /// PartsDataEnumerable reads through the same settings.
        /// </summary>
        public class PartsEnumerationContext<TValue>
        {
            private readonly TValue _defaultValue;
            private readonly Action<OType_Part, bool> _isActiveAction;
            private readonly Func<OType_Part, bool> _isActiveFunc;
            private readonly Func<OType_Part, bool> _isAvailableFunc;
            private readonly Func<OType_Part, bool> _isIgnoredFunc;
            private readonly Func<OType_Part, bool> _isQualityGoodFunc;
            private readonly Action<OType_Part, bool> _isSelectedAction;
            private readonly Func<OType_Part, bool> _isSelectedFunc;
            private readonly Func<OType_Part, bool> _isValidFunc;
            private readonly Func<OType_Part, int> _orientationFunc;
            private readonly Func<OType_Part, int> _typeFunc;
            private readonly Func<OType_Part, TValue> _valueFunc;
            private readonly Func<OType_Part, int> _indexFunc;
            private readonly OType_PartArray _partArray;
            public TValue DefaultValue => _defaultValue;
            public Action<OType_Part, bool> IsActiveAction => _isActiveAction;
            public Func<OType_Part, bool> IsActiveFunc => _isActiveFunc;
            public Func<OType_Part, bool> IsAvailableFunc => _isAvailableFunc;
            public Func<OType_Part, bool> IsIgnoredFunc => _isIgnoredFunc;
            public Func<OType_Part, bool> IsQualityGoodFunc => _isQualityGoodFunc;
            public Action<OType_Part, bool> IsSelectedAction => _isSelectedAction;
            public Func<OType_Part, bool> IsSelectedFunc => _isSelectedFunc;
            public Func<OType_Part, bool> IsValidFunc => _isValidFunc;
            public Func<OType_Part, int> OrientationFunc => _orientationFunc;
            public Func<OType_Part, int> TypeFunc => _typeFunc;
            public Func<OType_Part, TValue> ValueFunc => _valueFunc;
            /// <summary>
            /// NativeIndex is the delegate that yields a part's own number, which is separate from
            /// the part's position in the array.
            /// </summary>
            public Func<OType_Part, int> NativeIndex => _indexFunc;
            public OType_PartArray PartArray => _partArray;
            public PartsEnumerationContext(OType_PartArray partArray,
                Func<OType_Part, TValue> valueFunc,
                Func<OType_Part, bool> isAvailableFunc,
                Func<OType_Part, bool> isValidFunc,
                Action<OType_Part, bool> isActiveAction,
                Func<OType_Part, bool> isActiveFunc,
                Func<OType_Part, bool> isIgnoredFunc,
                Func<OType_Part, bool> isQualityGoodFunc,
                Action<OType_Part, bool> isSelectedAction,
                Func<OType_Part, bool> isSelectedFunc,
                Func<OType_Part, int> orientationFunc,
                Func<OType_Part, int> typeFunc,
                TValue defaultValue, Func<OType_Part, int> indexFunc)
            {
                _partArray = partArray;
                _valueFunc = valueFunc;
                _isAvailableFunc = isAvailableFunc;
                _isValidFunc = isValidFunc;
                _isActiveAction = isActiveAction;
                _isActiveFunc = isActiveFunc;
                _isIgnoredFunc = isIgnoredFunc;
                _isQualityGoodFunc = isQualityGoodFunc;
                _isSelectedAction = isSelectedAction;
                _isSelectedFunc = isSelectedFunc;
                _orientationFunc = orientationFunc;
                _typeFunc = typeFunc;
                _defaultValue = defaultValue;
                _indexFunc = indexFunc;
            }
        }
        /// <summary>
        /// Walks the array by position starting at -1; MoveNext advances and checks against the
        /// live count, and Current builds one entry per position on first access and caches it
        /// until the next move.
        /// </summary>
        public class PartsEnumerator<TValue> : IEnumerator<IPartDataEntry>
        {
            private PartDataEntry<TValue> _cachedCurrent;
            private PartsEnumerationContext<TValue> _context;
            private int _currentIndex;
            public PartsEnumerator(PartsEnumerationContext<TValue> context)
            {
                _cachedCurrent = null;
                _context = context;
                _currentIndex = -1;
            }
            /// <summary>
            /// The finalizer and Dispose drop the context, after which MoveNext returns false and
            /// Current returns null.
            /// </summary>
            ~PartsEnumerator()
            {
                _currentIndex = -1;
                _context = null;
                _cachedCurrent = null;
            }
            public void Dispose()
            {
                _currentIndex = -1;
                _context = null;
                _cachedCurrent = null;
            }
            public IPartDataEntry Current
            {
                get
                {
                    if (_context == null)
                    {
                        return null;
                    }
                    if (_context.PartArray == null)
                    {
                        return null;
                    }

                    // The count is read again here, so if the array shrinks after MoveNext,
                    // Current returns null instead of an entry.
                    if (_currentIndex >= _context.PartArray.GetCount())
                    {
                        return null;
                    }
                    if (_cachedCurrent == null)
                    {
                        // Copying the part and the context into locals ties each closure to this
                        // part and keeps it working even after Dispose nulls _context.
                        var part = _context.PartArray.GetAt(_currentIndex);
                        var context = _context;
                        _cachedCurrent
                            = new PartDataEntry<TValue>(_currentIndex,
                                isActiveArgument => context.IsActiveAction(part, isActiveArgument),
                                () => context.IsActiveFunc(part),
                                () => context.IsAvailableFunc(part),
                                () => context.IsIgnoredFunc(part),
                                () => context.IsQualityGoodFunc(part),
                                isSelectionArgument => context.IsSelectedAction(part, isSelectionArgument),
                                () => context.IsSelectedFunc(part),
                                () => context.IsValidFunc(part),
                                () => context.OrientationFunc(part),
                                () => context.TypeFunc(part),
                                () => context.ValueFunc(part),
                                context.DefaultValue,
                                () => context.NativeIndex(part));
                    }
                    return _cachedCurrent;
                }
            }
            object IEnumerator.Current => Current;
            /// <summary>
            /// With two parts, successive calls move the index to 0, 1 and 2 and return true, true
            /// and false; clearing the cache makes Current build a fresh entry for the new
            /// position.
            /// </summary>
            public bool MoveNext()
            {
                if (_context == null)
                {
                    return false;
                }
                if (_context.PartArray == null)
                {
                    return false;
                }
                _cachedCurrent = null;
                return ++_currentIndex < _context.PartArray.GetCount();
            }
            /// <summary>
            /// Returns to the state before the first MoveNext, so the next MoveNext starts again at
            /// position 0.
            /// </summary>
            public void Reset()
            {
                _cachedCurrent = null;
                _currentIndex = -1;
            }
        }
        /// <summary>
        /// Each GetEnumerator call returns an independent enumerator over the shared context, so
        /// every foreach pass reads the array again.
        /// </summary>
        public class PartsDataEnumerable<TValue> : IEnumerable<IPartDataEntry>
        {
            private readonly PartsEnumerationContext<TValue> _partsEnumerationContext;
            public PartsDataEnumerable(OType_PartArray partArray,
                Func<OType_Part, TValue> valueFunc,
                Func<OType_Part, bool> isAvailableFunc,
                Func<OType_Part, bool> isValidFunc,
                Action<OType_Part, bool> isActiveAction,
                Func<OType_Part, bool> isActiveFunc,
                Func<OType_Part, bool> isIgnoredFunc,
                Func<OType_Part, bool> isQualityGoodFunc,
                Action<OType_Part, bool> isSelectedAction,
                Func<OType_Part, bool> isSelectedFunc,
                Func<OType_Part, int> orientationFunc,
                Func<OType_Part, int> typeFunc,
                TValue defaultValue, Func<OType_Part, int> indexFunc)
            {
                _partsEnumerationContext =
                    new PartsEnumerationContext<TValue>(partArray, valueFunc, isAvailableFunc, isValidFunc, isActiveAction, isActiveFunc, isIgnoredFunc, isQualityGoodFunc, isSelectedAction, isSelectedFunc, orientationFunc, typeFunc, defaultValue, indexFunc);
            }
            public IEnumerator<IPartDataEntry> GetEnumerator()
            {
                return new PartsEnumerator<TValue>(_partsEnumerationContext);
            }
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Returns null for a null array; otherwise it returns one slot per part, taking the count
        /// and the parts while the array is locked.
        /// </summary>
        private static IPartDataEntry[] CreateArray<TValue>(OType_PartArray partArray,
            Func<OType_Part, TValue> valueFunc,
            Func<OType_Part, bool> isAvailableFunc,
            Func<OType_Part, bool> isValidFunc,
            Action<OType_Part, bool> isActiveAction = null,
            Func<OType_Part, bool> isActiveFunc = null,
            Func<OType_Part, bool> isIgnoredFunc = null,
            Func<OType_Part, bool> isQualityGoodFunc = null,
            Action<OType_Part, bool> isSelectedAction = null,
            Func<OType_Part, bool> isSelectedFunc = null,
            Func<OType_Part, int> orientationFunc = null,
            Func<OType_Part, int> typeFunc = null,
            TValue defaultValue = default, Func<OType_Part, int> indexFunc = null)
        {
            if (partArray == null)
            {
                return null;
            }
            InitDefaults(isActiveAction: ref isActiveAction,
                isActiveFunc: ref isActiveFunc,
                isIgnoredFunc: ref isIgnoredFunc,
                isQualityGoodFunc: ref isQualityGoodFunc,
                isSelectedAction: ref isSelectedAction,
                isSelectedFunc: ref isSelectedFunc,
                orientationFunc: ref orientationFunc,
                typeFunc: ref typeFunc,
                indexFunc: ref indexFunc);
            IPartDataEntry[] result;
            // The lock covers only the count and the indexing; the entries' delegates run later,
            // outside the lock, whenever a consumer reads them.
            using (partArray.Lock())
            {
                var count = partArray.GetCount();
                result = new IPartDataEntry[count];
                for (var index = 0; index < count; index++)
                {
                    var part = partArray[index];
                    // A null part leaves its slot null, so the result length still equals the
                    // count and positions match the array, and readers must skip null slots.
                    if (part == null)
                    {
                        continue;
                    }
                    // The first argument is the array position; the part's native number comes
                    // through the index delegate at the end.
                    result[index] = new PartDataEntry<TValue>(index,
                        isActiveArgument => isActiveAction(part, isActiveArgument),
                        () => isActiveFunc(part),
                        () => isAvailableFunc(part),
                        () => isIgnoredFunc(part),
                        () => isQualityGoodFunc(part),
                        isSelectionArgument => isSelectedAction(part, isSelectionArgument),
                        () => isSelectedFunc(part),
                        () => isValidFunc(part),
                        () => orientationFunc(part),
                        () => typeFunc(part),
                        () => valueFunc(part),
                        defaultValue,
                        () => indexFunc(part));
                }
            }
            return result;
        }
        /// <summary>
        /// Applies the same null check and defaults as CreateArray but reads no part yet; reading
        /// is deferred until enumeration.
        /// </summary>
        public static PartsDataEnumerable<TValue> CreateEnumerable<TValue>(OType_PartArray partArray,
            Func<OType_Part, TValue> valueFunc,
            Func<OType_Part, bool> isAvailableFunc,
            Func<OType_Part, bool> isValidFunc,
            Action<OType_Part, bool> isActiveAction = null,
            Func<OType_Part, bool> isActiveFunc = null,
            Func<OType_Part, bool> isIgnoredFunc = null,
            Func<OType_Part, bool> isQualityGoodFunc = null,
            Action<OType_Part, bool> isSelectedAction = null,
            Func<OType_Part, bool> isSelectedFunc = null,
            Func<OType_Part, int> orientationFunc = null,
            Func<OType_Part, int> typeFunc = null,
            TValue defaultValue = default, Func<OType_Part, int> indexFunc = null)
        {
            if (partArray == null)
            {
                return null;
            }
            InitDefaults(isActiveAction: ref isActiveAction,
                isActiveFunc: ref isActiveFunc,
                isIgnoredFunc: ref isIgnoredFunc,
                isQualityGoodFunc: ref isQualityGoodFunc,
                isSelectedAction: ref isSelectedAction,
                isSelectedFunc: ref isSelectedFunc,
                orientationFunc: ref orientationFunc,
                typeFunc: ref typeFunc,
                indexFunc: ref indexFunc);
            return new PartsDataEnumerable<TValue>(partArray, valueFunc, isAvailableFunc, isValidFunc, isActiveAction, isActiveFunc, isIgnoredFunc, isQualityGoodFunc, isSelectedAction, isSelectedFunc, orientationFunc, typeFunc, defaultValue, indexFunc);
        }
        /// <summary>
        /// Extension form of CreateArray that forwards every argument unchanged.
        /// </summary>
        public static IPartDataEntry[] ToPartDataArray<TValue>(this OType_PartArray partArray,
            Func<OType_Part, TValue> valueFunc,
            Func<OType_Part, bool> isAvailableFunc,
            Func<OType_Part, bool> isValidFunc,
            Action<OType_Part, bool> isActiveAction = null,
            Func<OType_Part, bool> isActiveFunc = null,
            Func<OType_Part, bool> isIgnoredFunc = null,
            Func<OType_Part, bool> isQualityGoodFunc = null,
            Action<OType_Part, bool> isSelectedAction = null,
            Func<OType_Part, bool> isSelectedFunc = null,
            Func<OType_Part, int> orientationFunc = null,
            Func<OType_Part, int> typeFunc = null,
            TValue defaultValue = default, Func<OType_Part, int> indexFunc = null)
        {
            return CreateArray(partArray,
                valueFunc, isAvailableFunc, isValidFunc, isActiveAction, isActiveFunc, isIgnoredFunc, isQualityGoodFunc,
                isSelectedAction, isSelectedFunc, orientationFunc, typeFunc, defaultValue, indexFunc);
        }
        /// <summary>
        /// Extension form of CreateEnumerable; it has no index parameter, so the default index
        /// delegate from InitDefaults is always used.
        /// </summary>
        public static PartsDataEnumerable<TValue> ToPartDataEnumerable<TValue>(this OType_PartArray partArray,
            Func<OType_Part, TValue> valueFunc,
            Func<OType_Part, bool> isAvailableFunc,
            Func<OType_Part, bool> isValidFunc,
            Action<OType_Part, bool> isActiveAction = null,
            Func<OType_Part, bool> isActiveFunc = null,
            Func<OType_Part, bool> isIgnoredFunc = null,
            Func<OType_Part, bool> isQualityGoodFunc = null,
            Action<OType_Part, bool> isSelectedAction = null,
            Func<OType_Part, bool> isSelectedFunc = null,
            Func<OType_Part, int> orientationFunc = null,
            Func<OType_Part, int> typeFunc = null,
            TValue defaultValue = default)
        {
            return CreateEnumerable(partArray,
                valueFunc, isAvailableFunc, isValidFunc, isActiveAction, isActiveFunc, isIgnoredFunc,
                isQualityGoodFunc, isSelectedAction, isSelectedFunc, orientationFunc, typeFunc, defaultValue);
        }
        /// <summary>
        /// Replaces only the delegates passed as null; valueFunc, isAvailableFunc and isValidFunc
        /// are never defaulted and are used exactly as given.
        /// </summary>
        private static void InitDefaults(ref Action<OType_Part, bool> isActiveAction,
            ref Func<OType_Part, bool> isActiveFunc,
            ref Func<OType_Part, bool> isIgnoredFunc,
            ref Func<OType_Part, bool> isQualityGoodFunc,
            ref Action<OType_Part, bool> isSelectedAction,
            ref Func<OType_Part, bool> isSelectedFunc,
            ref Func<OType_Part, int> orientationFunc,
            ref Func<OType_Part, int> typeFunc,
            ref Func<OType_Part, int> indexFunc)
        {
            if (isActiveAction == null)
            {
                // The default setter acts only for true and when an active part set exists;
                // passing false changes nothing, so it can activate a part but never deactivate
                // one.
                isActiveAction = (part, isActive) =>
                {
                    if (isActive && OType_PartSet.ActivePartSet != null)
                    {
                        OType_PartSet.ActivePartSet.ActivePart = part;
                    }
                };
            }
            if (isActiveFunc == null)
            {
                // object.Equals copes with a missing active set: null compared with a real part
                // gives false.
                isActiveFunc = part => Equals(OType_PartSet.ActivePartSet?.ActivePart, part);
            }
            if (isIgnoredFunc == null)
            {
                isIgnoredFunc = part => part.IsIgnored;
            }
            if (isQualityGoodFunc == null)
            {
                // A part counts as good when its deviation is at most 100.0, so 100.0 is good and
                // 100.5 is not.
                isQualityGoodFunc = part => part.m_dPart_Deviation <= 100.0;
            }
            if (isSelectedAction == null)
            {
                isSelectedAction = (part, isSelected) => part.IsSelected = isSelected;
            }
            if (isSelectedFunc == null)
            {
                isSelectedFunc = part => part.IsSelected;
            }
            if (orientationFunc == null)
            {
                orientationFunc = part => part.Orientation;
            }
            if (typeFunc == null)
            {
                typeFunc = part => part.m_iPartTypeNo;
            }
            if (indexFunc == null)
            {
                // By default the native index is the part's m_iPart_Number field.
                indexFunc = part => part.m_iPart_Number;
            }
        }
    }
}
