/*
 * Copies the string-keyed entries of the application's merged resource dictionaries into a lookup
 * once, when the class is first used, so later lookups are plain dictionary reads. Only the
 * top-level entries of each merged dictionary are read; when two dictionaries share a key, the
 * later one wins.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;

    public static class ResourceRetrievalService
    {
        private static readonly Dictionary<string, object> _resources;

        static ResourceRetrievalService()
        {
            _resources = new Dictionary<string, object>();

            try
            {
                foreach (ResourceDictionary resourceDictionary in Application.Current.Resources.MergedDictionaries)
                {
                    foreach (DictionaryEntry resourceEntry in resourceDictionary)
                    {
                        if (!(resourceEntry.Key is string key))
                        {
                            continue;
                        }

                        if (string.IsNullOrEmpty(key))
                        {
                            continue;
                        }

                        _resources[key] = resourceEntry.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerService.Instance.Throw(ex);
            }
        }

        /// <summary>
        /// Throws if the key is missing or the value is not a TTarget.
        /// </summary>
        public static TTarget FindApplicationResource<TTarget>(string resourceKey)
        {
            return (TTarget) _resources[resourceKey];
        }
        
        /// <summary>
        /// Returns null both for a missing key and for a value of another type.
        /// </summary>
        public static TTarget TryFindApplicationResource<TTarget>(string resourceKey) where TTarget : class
        {
            if (!_resources.ContainsKey(resourceKey))
            {
                return null;
            }

            return _resources[resourceKey] as TTarget;
        }
    }
}
