/*
 * Exposes a fixed-length native array of config tool features in two ways: as an enumerable
 * sequence, and as a property-grid object that shows one checkbox property per feature. The proxy
 * holds the owning tool, the array handle and a length given at construction. Every element access
 * goes through GetAt, which checks the index against that length and fetches the element from the
 * native array on each call. The enumerator walks indices 0 to Length-1 through GetAt.
 * GetProperties builds one boolean descriptor per element; its getter and setter also fetch the
 * element again by index, and the resulting collection is cached weakly between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Logging;
namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Keeps only an index cursor and the proxy, so elements are fetched on each read of Current
    /// and are not collected up front.
    /// </summary>
    internal class ConfigToolFeatureStackedArrayProxyEnumerator
        : IEnumerator<OType_ConfigToolFeature>
    {

        /// <summary>
        /// Index of the current element; -1 means before the first element, which is the state set
        /// by the constructor, Reset and Dispose.
        /// </summary>
        private int _currentItem;
        private ConfigToolFeatureStackedArrayProxy _underlyingArray;

        public ConfigToolFeatureStackedArrayProxyEnumerator(ConfigToolFeatureStackedArrayProxy underlyingArray)
        {
            _underlyingArray = underlyingArray;
            // With a null proxy the cursor keeps its default of 0, but MoveNext then returns
            // false, so no element is read.
            if (_underlyingArray != null)
                _currentItem = -1;
        }
        #region IEnumerator<OType_ConfigToolFeature> Members

        public void Dispose()
        {
            _currentItem = -1;
            // Once the proxy is dropped, every later MoveNext returns false.
            _underlyingArray = null;
        }
        public bool MoveNext()
        {
            if (_underlyingArray != null)
            {
                var itemCount = _underlyingArray.Length;
                if (itemCount <= 0)
                    return false;
                // Advances only while the next index stays below the length. For a length of 2 the
                // calls go from -1 to 0 (true), then 0 to 1 (true); then 1+1 >= 2 returns false
                // and the cursor stays at 1.
                if (_currentItem + 1 >= _underlyingArray.Length)
                    return false;
                _currentItem++;
                return true;
            }
            else
                return false;
        }

        public void Reset()
        {
            _currentItem = -1;
        }

        public OType_ConfigToolFeature Current
        {
            get
            {
                // Reads the element through GetAt each time. If it is read before the first
                // MoveNext, the index is -1, so GetAt logs a warning and yields null.
                return _underlyingArray.GetAt(_currentItem);
            }
        }
        #endregion

        #region IEnumerator Members

        object IEnumerator.Current
        {
            get { return Current; }
        }

        #endregion
    }

    /// <summary>
    /// Kapselt das Zugriffsverhalten auf ein native in MvKernel deklariertes Array. 
    /// dies kapselt den notwendigen Zugriff auf die nativen API zum Erzeugen und Lesen von Eigenschaften 
    /// der gekapselten Instanz.
    /// </summary>
    public class ConfigToolFeatureStackedArrayProxy
        : IEnumerable<OType_ConfigToolFeature>, ICustomTypeDescriptor
    {
        /// <summary>
        /// Die länge des gekapselten Arrays.
        /// </summary>
        private readonly int _arrayLength;

        /// <summary>
        /// Der Property-Cache. Es ist wichtig, das für jede 
        /// <see cref="ConfigToolFeatureStackedArrayProxy"/> nur die 
        /// identische <see cref="PropertyDescriptorCollection"/> verwendet wird. 
        /// </summary>
        private WeakReference _cachedPropertyDescriptorCollection;
        /// <summary>
        /// Verweis auf <see cref="OType_ConfigTool"/> Wrapperklasse. 
        /// Wird verwendet, um die Lifetime-Anforderungen zu gewährleisten.
        /// </summary>
        private OType_ConfigTool _configTool;

        /// <summary>
        /// verweist auf die Instanz; wird verwendet um die Lifetime-Anforderungen zu gewährleisten.
        /// </summary>
        private OType_ConfigToolFeature _featureArray;

        /// <summary>
        /// Zugriff auf die gekapselte Blockinstanz.
        /// </summary>
        /// <param name="index">der gewünschte Index</param>
        public OType_ConfigToolFeature this[int index]
        {
            get
            {
                return this.GetAt(index);
            }
        }

        /// <summary>
        /// Checks that the index lies in 0 to _arrayLength-1, using the length passed to the
        /// constructor, and returns null instead of throwing when it does not. With a length of 3,
        /// index 3 or -1 logs a debug entry wrapping an IndexOutOfRangeException under the warning
        /// category and returns null. A valid index is passed with the array handle to the native
        /// accessor on every call.
        /// </summary>
        internal OType_ConfigToolFeature GetAt(int index)
        {
            if ((index < 0) || (index >= _arrayLength))
            {
                LoggerService.Instance.LogDebug(new IndexOutOfRangeException(), 0, Category.Warn, Priority.Medium, 0);
                return null;
            }

            return NativeInterfaceMvKernelKernelInfrastructure
                .OType_ConfigToolFeature_ArrayGetAt(_featureArray, index);
        }

        /// <summary>
        /// ruft die Arraylänge ab.
        /// </summary>
        internal int Length
        {
            get
            {
                return _arrayLength;
            }
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="configTool">verweist auf <see cref="OType_ConfigTool"/></param>
        /// <param name="featureArray">verweist auf diesen <see cref="OType_ConfigToolFeature"/>.</param>
        /// <param name="arrayLength">ruft die Arraylänge ab.</param>
        internal ConfigToolFeatureStackedArrayProxy(OType_ConfigTool configTool, OType_ConfigToolFeature featureArray, int arrayLength)
        {
            _configTool = configTool;
            _featureArray = featureArray;
            // The length is stored once and not read again from the native array, so GetAt, the
            // enumerator and the property list all work from this value.
            _arrayLength = arrayLength;
        }

        public IEnumerator<OType_ConfigToolFeature> GetEnumerator()
        {
            return new ConfigToolFeatureStackedArrayProxyEnumerator(this);
        }

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        #region ICustomTypeDescriptor Members

        public AttributeCollection GetAttributes()
        {
            return TypeDescriptor.GetAttributes(this, true);
        }

        public string GetClassName()
        {
            return TypeDescriptor.GetClassName(this, true);
        }

        public string GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this, true);
        }

        public TypeConverter GetConverter()
        {
            return TypeDescriptor.GetConverter(this, true);
        }

        public EventDescriptor GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this, true);
        }

        public PropertyDescriptor GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this, true);
        }

        public object GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this, editorBaseType, true);
        }

        public EventDescriptorCollection GetEvents()
        {
            return TypeDescriptor.GetEvents(this, true);
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        /// <summary>
        /// <see cref="ICustomTypeDescriptor.GetProperties()"/>
        /// </summary>
        public PropertyDescriptorCollection GetProperties()
        {
            // Returns the cached collection while it is still alive. Once no caller holds it and
            // it has been collected, Target is null and a new one is built, so callers that keep a
            // reference keep seeing the same instance.
            PropertyDescriptorCollection result = _cachedPropertyDescriptorCollection != null ? _cachedPropertyDescriptorCollection.Target as PropertyDescriptorCollection : null;
            if (result != null)
            {
                return result;
            }

            result = new PropertyDescriptorCollection(null);
            CollectPropertyDescriptors(ref result);
            _cachedPropertyDescriptorCollection = new WeakReference(result);
            return result;
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            var filteredDescriptorCollection = new PropertyDescriptorCollection(null);
            // Starts from the unfiltered, possibly cached list and copies into a new collection
            // each descriptor whose attributes contain every requested attribute, so filtering
            // never changes the cached collection.
            var availablePropertyDescriptorCollection = GetProperties();
            foreach (var availablePropertyDescriptor in availablePropertyDescriptorCollection
                .Cast<PropertyDescriptor>().Where(availableProperty =>
                availableProperty.Attributes.Contains(attributes)))
            {
                filteredDescriptorCollection.Add(availablePropertyDescriptor);
            }

            return filteredDescriptorCollection;
        }

        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return this;
        }

        /// <summary>
        /// Adds one boolean checkbox property per element. For an instance of this class, element 2
        /// gets the name ConfigToolFeatureStackedArrayProxy_Item_2 and order number 102, and uses
        /// the feature's m_strName as both display name and description key. Every element shares
        /// the same category key and category order 19.
        /// </summary>
        private void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection)
        {
            var baseName = GetType().Name + "_Item_";
            for (int featureIndex = 0; featureIndex < _arrayLength; featureIndex++)
            {
                const int propertyOrderOffset = 100;

                // In C# the for-loop variable is shared across iterations, so the lambdas capture
                // this per-iteration copy; capturing featureIndex would make every getter and
                // setter see the final value.
                int localFeatureIndex = featureIndex;
                // This fetched element is used only for the name. The getter and setter below
                // fetch the element again by index on each access, so they read and write
                // m_bExtract on whatever the native array holds at that index at that moment.
                OType_ConfigToolFeature feature = GetAt(localFeatureIndex);
                descriptorsCollection.Add(new PropertyDescriptor<bool>(this.GetType(), propertyOrderOffset + featureIndex, baseName + featureIndex.ToString(CultureInfo.InvariantCulture),
                    feature.m_strName, feature.m_strName,
                () => GetAt(localFeatureIndex).m_bExtract,
                    (value) =>
                    {
                        GetAt(localFeatureIndex).m_bExtract = value;
                    }, "InfrastructureSvStr36_Text", 19, AvailableTypes.CheckBoxEditor));
            }
        }
        #endregion
    }
}
