/*
 * Serves as a property-grid node for a sub-category: it is identified by a Guid and reports a
 * descriptor collection, Children, as its properties, which callers fill through the collection
 * itself. Disposal clears and drops that collection once, guarded by an atomic flag, and records
 * when it happened.
 */
using System;
using System.Linq;
using System.Threading;
using System.ComponentModel;
using NativeInterface.Extensions.Services.Dispatcher;
namespace NativeInterface.Extensions.ComponentModel
{
    public class ConfigToolSubCategory : ICustomTypeDescriptor, IDisposable
    {
        /// <summary>
        /// Flag values for _interlockedIsDisposed, which is an int so that Interlocked can switch
        /// it.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Indicates whether this instance is already disposed.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// Disposal time in DateTime.ToBinary form, held in a long so it can be read and written
        /// with Interlocked as one 64-bit value.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        private bool IsDisposed
        {
            get
            {
                // Passing the same value as comparand and replacement leaves the field unchanged
                // and returns its current value, which makes this an atomic read.
                return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
            }
        }
        private DateTime DisposalTimeStamp
        {
            get
            {
                // CompareExchange with 0 and 0 returns the stored value without changing it. A
                // field that was never set reads as 0, and DateTime.FromBinary(0) gives
                // DateTime.MinValue.
                return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            }
            set
            {
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        /// <summary>
        /// Callers fill this collection directly. It is set to null on disposal, after which
        /// GetProperties returns null.
        /// </summary>
        public PropertyDescriptorCollection Children { get; private set; }
        public Guid SubCategoryId { get; private set; }

        public ConfigToolSubCategory(Guid subCategoryId)
        {
            Children = new PropertyDescriptorCollection(null);
            SubCategoryId = subCategoryId;
        }

        #region IDisposable Members
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Free resources if not disposed by others.
        /// </summary>
        /// <param name="isDisposing">Indicates whether system is disposing or not.</param>
        private void Dispose(Boolean isDisposing)
        {
            // Switches the flag from 0 to 1 atomically. Only the first call sees 0 and goes on, so
            // repeated or concurrent Dispose calls return here.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            this.DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                // When isDisposing is true, clearing is handed to the dispatcher, and the
                // null-conditional covers Children already being null when the action runs.
                DispatchService.Invoke(() =>
                {
                    Children?.Clear();
                    Children = null;
                });
            }
            // Children is also set to null here on the calling thread, in both branches.
            Children = null;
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
        public PropertyDescriptorCollection GetProperties()
        {
            return Children;
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            // Keeps, in a new collection, only the descriptors whose attributes contain all
            // requested attributes, so Children itself is left unchanged.
            var filteredDescriptorCollection = new PropertyDescriptorCollection(null);
            var availablePropertyDescriptorCollection = GetProperties();
            foreach (var availablePropertyDescriptor in availablePropertyDescriptorCollection
                .Cast<PropertyDescriptor>()
                .Where(availableProperty =>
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

        #endregion
    }
}
