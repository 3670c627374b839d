using System;
using System.Threading;

using Zallevia.MV.Q.PC.Resources.Localization.Converters;

using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services;

// ReSharper disable once CheckNamespace
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    /// <summary>
    ///     A single disposable OType_ConfigTool instance.
    /// </summary>
    public partial class OType_ConfigTool
    {
        /// <summary>
        ///     A value indicating whether this instance is already disposed.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        ///     Stores the explicit disposed time.
        /// </summary>
        private DateTime DisposalTimeStamp {
            // CompareExchange with equal values is an atomic 64-bit read, which matters in 32-bit
            // processes.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            // Stored as binary so the 64-bit exchange keeps it atomic.
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        ///     Special value representing the name of the tool as value.
        /// </summary>
        /// <remarks>
        ///     This value must not be localized, as it is stored in the Job, where the value
        ///     must not contain locale-formatting.
        /// </remarks>
        public string EditableParameter {
            // Disposed tools return empty instead of null.
            get => DisposalGuard() ? ToolNameNonLocalizable : string.Empty;
            // Goes through ToolNameNonLocalizable so the handlers run.
            set {
                // Writes after disposal are ignored.
                if (!DisposalGuard())
                    return;

                // Skips the write when the name is unchanged.
                ToolNameNonLocalizable = value;
                // Raises a notification for this property name too.
                RaisePropertyChanged(nameof(EditableParameter));
            }
        }

        /// <summary>
        ///     Key of a symbol indicating which image to use for this type.
        /// </summary>
        public string ToolSymbolKey {
            // Empty after disposal.
            get {
                // Returns before any native call.
                if (!DisposalGuard())
                    return string.Empty;

                // Read on every access.
                var iconKey = GetIconKey();

                // An empty key is logged through the logger and replaced by an empty string.
                if (string.IsNullOrWhiteSpace(iconKey)) {
                    // Whether this throws depends on LoggerService.
                    LoggerService.Instance.Throw(
                                                 new Exception(
                                                               $"Could not retrieve suitable symbol localization key for an {nameof(OType_ConfigTool)} with numeric type: {m_iConfigTool_Type}"
                                                              )
                                                );

                    // Reached when the logger does not throw.
                    return string.Empty;
                }

                // A valid key.
                return iconKey;
            }
        }

        /// <summary>
        ///     Localization key to retrieve Tool's name.
        /// </summary>
        public string ToolNameLocalizationKey {
            // Empty after disposal.
            get {
                // Returns before any native call.
                if (!DisposalGuard())
                    return string.Empty;

                // Read on every access.
                var localizationKey = GetTypeKey();

                // Logged like a missing icon key.
                if (string.IsNullOrWhiteSpace(localizationKey)) {
                    // The type code is included for diagnosis.
                    LoggerService.Instance.Throw(
                                                 new Exception(
                                                               $"Could not retrieve suitable localization key for an {nameof(OType_ConfigTool)} with numeric type: {m_iConfigTool_Type}"
                                                              )
                                                );

                    // Reached when the logger does not throw.
                    return string.Empty;
                }

                // A valid key.
                return localizationKey;
            }
        }

        /// <summary>
        ///     The displayed (localized) name of the tool.
        /// </summary>
        public string ToolNameLocalized
            => DisposalGuard(
                             () => {
                                    // An empty key passes straight to the translator.
                                    var toolNameLocalizationKey = ToolNameLocalizationKey;
                                    // The "_Name" suffix chooses the name entry for the key.
                                    return LocalizedTextConverter.Translate(toolNameLocalizationKey, "_Name");
                             }
                            );

        /// <summary>
        ///     The non null-trimmable value describing the tool's name.
        /// </summary>
        /// <remarks>
        ///     This name is not localized.
        /// </remarks>
        public string ToolNameNonLocalizable {
            // Null after disposal.
            get => DisposalGuard(() => m_strConfigTool_Name);
            // Handlers run only on a real change.
            set {
                // Ignored after disposal.
                if (!DisposalGuard())
                    return;

                // An ordinal comparison means case changes count as changes.
                if (string.CompareOrdinal(value, m_strConfigTool_Name) == 0)
                    return;

                // Written before the notification, so handlers see the new name.
                m_strConfigTool_Name = value;
                // Notifies for this property only.
                RaisePropertyChanged(nameof(ToolNameNonLocalizable));

                // Dispatch name change to observers.
                ToolNameChangedHandlers.Execute();
            }
        }

        /// <summary>
        ///     Indicates the corresponding feature's quality.<br />
        ///     In comparison to the single QualityState of a feature,
        ///     this denotes a global state of <see cref="OType_ConfigTool" />
        /// </summary>
        public FeatureQuality Quality {
            // NoInfo when disposed or without an active part.
            get {
                // Before any native access.
                if (!DisposalGuard())
                    return FeatureQuality.NoInfo;

                // Without an active part there are no results.
                if (OType_PartSet.ActivePartSet?.ActivePart == null)
                    return FeatureQuality.NoInfo;

                // Read once, so the check is not repeated per feature.
                var children = ChildConfigToolArray;

                // Any bad feature wins over good.
                var bQualityBad = false;
                // Set once at least one relevant feature was seen.
                var bQualityOk  = false;
                // Teach mode wins over everything.
                var bIsTeach    = false;

                // Stays NoInfo when no feature belongs to this tool.
                var fQuality = FeatureQuality.NoInfo;

                // Scans all features of the active part.
                foreach (var localFeature in OType_PartSet.ActivePartSet.ActivePart.m_oaFeatures)
                {
                    // A null entry belongs to no tool, so it is skipped.
                    if (localFeature == null)
                    {
                        // The rest of the loop needs a non-null feature.
                        continue;
                    }

                    // Only this tool's features and those of its direct children count; Equals
                    // compares native identity.
                    if (!(Equals(localFeature.Tool, this) || (children != null && children.Contains(localFeature.Tool))))
                        continue;

                    // Features whose low three option bits equal 1 are skipped.
                    if ((localFeature.m_iFeature_Options & 7) == 1)
                        continue;

                    // The same for every feature, so the first relevant one decides it.
                    bIsTeach = OType_PartSet.ActivePartSet.ActivePart.Classification == OType_Part.ClassificationType.Teach;
                    // Marked before the deviation test, so bad also implies seen.
                    bQualityOk = true;
                    // For example, deviation -120.0 is bad, while 100.0 exactly is not.
                    if (!bIsTeach && Math.Abs(localFeature.m_dFeature_Deviation) > 100.0)
                    {
                        bQualityBad = true;
                    }

                    // Once teach or bad is known the result cannot change.
                    if (bIsTeach || bQualityBad)
                    {
                        // Stops scanning early.
                        break;
                    }
                }

                // Priority is teach, then bad, then good.
                if (bIsTeach)
                    fQuality = FeatureQuality.GoodTeach;
                else if (bQualityBad)
                    fQuality = FeatureQuality.Bad;
                else if (bQualityOk)
                    fQuality = FeatureQuality.Good;

                // NoInfo when nothing relevant was found.
                return fQuality;
            }
        }

        /// <summary>
        ///     Returns the type name and the numeric tool type.
        /// </summary>
        public override string ToString()
            => $"{GetType().Name}: {m_iConfigTool_Type}";

        /// <summary>
        ///     Invokes <paramref name="func" /> unless this instance has been disposed.
        /// </summary>
        /// <typeparam name="T">The result type.</typeparam>
        /// <param name="func">The function to invoke.</param>
        /// <returns>The function's result, or the default value if disposed or no function is given.</returns>
        private T DisposalGuard<T>(Func<T> func)
        {
            // Checked first, so func never runs on a disposed tool.
            if (!DisposalGuard())
                return default;

            // A null function gives the default.
            if (func == null)
                return default;

            // Exceptions from func pass through.
            return func();
        }

        /// <summary>
        ///     Checks whether this instance may still be used.
        /// </summary>
        /// <returns><c>True</c> if this instance has not been disposed.</returns>
        private bool DisposalGuard()
            => !IsDisposed;
    }
}
