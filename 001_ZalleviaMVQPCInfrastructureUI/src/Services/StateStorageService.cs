namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Keeps UI state by Guid for the running session (Store) or across sessions as well
    /// (StorePersistent). Persistent values are written to the settings file as their type and
    /// invariant text, and read back into that type on first retrieval.
    /// </summary>
    public class StateStorageService
    {
        private const string _persistentStoragePartName = "state.xml";

        private readonly object _syncRoot = new object();

        private readonly Dictionary<Guid, object> _values = new Dictionary<Guid, object>();

        private Dictionary<Guid, string[]> _persistentValues;

        public static StateStorageService Instance { get; } = new StateStorageService();

        private StateStorageService()
        {
        }

        /// <summary>
        /// Deletes the persisted values; values already read in this session stay available.
        /// </summary>
        public static void CleanPersistentStorage()
        {
            lock (Instance._syncRoot)
            {
                Instance._persistentValues = new Dictionary<Guid, string[]>();
                IoService.RemoveSettings(_persistentStoragePartName);
            }
        }

        public void Store(Guid key, object value)
        {
            lock (_syncRoot)
            {
                _values[key] = value;
            }
        }

        public void StorePersistent<TValue>(Guid key, TValue value)
        {
            lock (_syncRoot)
            {
                _values[key] = value;

                LoadPersistentValues();
                if (value == null)
                {
                    _persistentValues.Remove(key);
                }
                else
                {
                    Type valueType = value.GetType();
                    _persistentValues[key] = new[] { valueType.AssemblyQualifiedName, TypeDescriptor.GetConverter(valueType).ConvertToInvariantString(value) };
                }

                IoService.StoreSettings(_persistentStoragePartName, _persistentValues);
            }
        }

        /// <summary>
        /// False when nothing is stored under the key or the stored value is not a TValue.
        /// </summary>
        public bool Retrieve<TValue>(Guid key, out TValue value)
        {
            value = default(TValue);
            object storedValue;

            lock (_syncRoot)
            {
                if (!_values.TryGetValue(key, out storedValue))
                {
                    LoadPersistentValues();
                    if (!_persistentValues.TryGetValue(key, out string[] persistentValue) || !TryConvert(persistentValue, out storedValue))
                    {
                        return false;
                    }

                    _values[key] = storedValue;
                }
            }

            if (!(storedValue is TValue typedValue))
            {
                return false;
            }

            value = typedValue;
            return true;
        }

        private void LoadPersistentValues()
        {
            if (_persistentValues == null && !IoService.RestoreSettings(_persistentStoragePartName, out _persistentValues))
            {
                _persistentValues = new Dictionary<Guid, string[]>();
            }

            _persistentValues = _persistentValues ?? new Dictionary<Guid, string[]>();
        }

        private static bool TryConvert(string[] persistentValue, out object value)
        {
            value = null;
            try
            {
                Type valueType = persistentValue?.Length == 2 ? Type.GetType(persistentValue[0]) : null;
                if (valueType == null)
                {
                    return false;
                }

                TypeConverter converter = TypeDescriptor.GetConverter(valueType);
                if (converter.CanConvertFrom(typeof(string)))
                {
                    value = converter.ConvertFromInvariantString(persistentValue[1]);
                }
                else
                {
                    // Types without a converter from text (e.g. IPAddress) are read back through
                    // their static Parse(string).
                    value = valueType.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null)?.Invoke(null, new object[] { persistentValue[1] });
                }

                return value != null;
            }
            catch (Exception exception)
            {
                LoggerService.Instance.LogDebug(exception);
                return false;
            }
        }
    }
}
