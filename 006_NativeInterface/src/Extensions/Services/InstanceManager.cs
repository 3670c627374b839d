/*
 * Maps native object addresses to weakly held managed proxies, so that wrapping the same address
 * again returns the living proxy. Manage resolves the address, gets or adds a WeakReference slot
 * for it and locks on that slot. It then either reuses the live proxy and frees the duplicate
 * native pointer, or builds a new proxy through the factory. New registers a freshly constructed
 * proxy directly. A long-running task started by the static constructor sweeps the map every ten
 * seconds and removes slots whose proxy was collected or custom-disposed. The lock and re-check in
 * Manage keep that sweep from removing a slot while Manage is using it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Threading;
using System.Threading.Tasks;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

namespace NativeInterface.Extensions.Services
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    public static class InstanceManager
    {
        /// <summary>
        /// Values are weak, so the map never keeps a proxy alive by itself; dead targets stay until
        /// the sweep removes them.
        /// </summary>
        private static readonly ConcurrentDictionary<Int64, WeakReference> _hashedProxies; // maps native object address to proxy

        static InstanceManager()
        {
            _hashedProxies = new ConcurrentDictionary<Int64, WeakReference>();

            Task.Factory.StartNew(RemoveOrphansAsync, TaskCreationOptions.LongRunning);
        }

        internal static TType Manage<TType>(this IntPtr instancePointer, bool isLifecycleManaged, Func<IntPtr, bool, TType> factory, Action<IntPtr> deallocator, Func<IntPtr, Int64> pointerResolver) where TType : class, INativeTypeProxy<TType>
        {
            // Use pre computed address of the pointer to avoid further interop calls due to each address lookup being expensive
            Int64 pointerAddress = pointerResolver(instancePointer);
            // GetOrAdd may allocate a WeakReference it then discards; the slot it returns is the
            // object that every caller for this address locks on.
            WeakReference weakReference = _hashedProxies.GetOrAdd(pointerAddress, new WeakReference(null));

            if (weakReference == null)
            {
                weakReference = _hashedProxies[pointerAddress] = new WeakReference(null);
            }

            lock (weakReference)
            {
                // The sweep may have removed this entry before the lock was taken; start over with a tracked one.
                if (!_hashedProxies.TryGetValue(pointerAddress, out WeakReference current) || !ReferenceEquals(current, weakReference))
                {
                    return Manage(instancePointer, isLifecycleManaged, factory, deallocator, pointerResolver);
                }

                TType type = weakReference.Target as TType;
                if (type == null || type.InstanceAddress == 0 || (type as ICustomDisposable)?.IsCustomDisposed == true)
                {
                    // (new pointer to same address) or (InstanceAddress changed from 0) or (instance is disposed) -> new tracking and proxy
                    type = factory(instancePointer, isLifecycleManaged);
                    // The slot stores whatever Downcast returns, so later lookups for this address
                    // return that result directly.
                    type = type.Downcast();
                    weakReference.Target = type;
                }
                else
                {
                    // pointer to same address: delete temporary pointer
                    deallocator(instancePointer);
                }

                return type;
            }
        }

        public static TType New<TType>() where TType : class, INativeTypeProxy<TType>, new()
        {
            Func<TType> factory = () => new TType();
            return CreateNew(factory);
        }

        public static TType New<TType>(Func<TType> factory) where TType : class, INativeTypeProxy<TType>
        {
            return CreateNew(factory);
        }

        /// <summary>
        /// Registers the proxy under its own InstanceAddress, replacing any existing slot for that
        /// address; a proxy whose address is 0 is not registered, and null is returned instead.
        /// </summary>
        private static TType CreateNew<TType>(Func<TType> factory) where TType : class, INativeTypeProxy<TType>
        {
            var instance = factory();
            instance = instance.Downcast();

            var instanceAddress = instance.InstanceAddress;
            if (instanceAddress == 0)
            {
                return null;
            }

            _hashedProxies[instanceAddress] = new WeakReference(instance);
            return instance;
        }

        /// <summary>
        /// Runs forever on its own thread. ConcurrentDictionary enumeration tolerates concurrent
        /// changes, and locking each slot makes a Manage call that holds it finish before the entry
        /// can go. Removing by key and value deletes the entry only if the key still maps to this
        /// same slot, so a replacement stored in the meantime survives.
        /// </summary>
        private static void RemoveOrphansAsync()
        {
            while (true)
            {
                foreach (var item in _hashedProxies)
                {
                    // A null slot has no lock of its own, so a throwaway object is locked and the
                    // entry is removed.
                    lock (item.Value ?? new object())
                    {
                        object target = item.Value?.Target;
                        if (target != null && (target as ICustomDisposable)?.IsCustomDisposed != true)
                        {
                            continue;
                        }

                        ((ICollection<KeyValuePair<Int64, WeakReference>>)_hashedProxies).Remove(item);
                    }
                }

                // 10000 ms between sweeps, so a dead slot can stay in the map for about ten
                // seconds.
                Thread.Sleep(10000);
            }
        }
    }
}
