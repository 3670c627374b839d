using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;

using NativeInterface.Extensions.Attributes;
using NativeInterface.Extensions.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Collections;

// ReSharper disable once CheckNamespace
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    using PropertyDescriptor = System.ComponentModel.PropertyDescriptor;
    using PropertyDescriptorCollection =
        System.ComponentModel.PropertyDescriptorCollection;

    /// <summary>
    ///     A single disposable OType_ConfigTool instance.
    /// </summary>
    public partial class OType_ConfigTool
    {
        /// <summary>
        ///     Gets a value indicating the origin of x-y-z-coordinate describing transformed z-coordinate.
        /// </summary>
        private OType_ConfigToolReference_Feature CoordTransZ => m_oaFReferences.GetAt(0);

        /// <summary>
        ///     Getter to fetch collected child-tools.
        /// </summary>
        [AlwaysPropertyChanged]
        public OType_ConfigToolArray ChildConfigToolArray
            => DisposalGuard(GetChildConfigToolArray);

        /// <summary>
        ///     Retrieves a value indicating whether the associated part (if available) has been run in XRun mode.
        /// </summary>
        public bool IsXRunActive => DisposalGuard(GetIsXRunActive);

        /// <summary>
        ///     Retrieves a value indicating whether the associated part's job is configured for XRun or not.
        /// </summary>
        public bool IsXRunCapable => DisposalGuard(GetIsXRunCapable);

        /// <summary>
        ///     Getter to accessing parent tool (if any).
        /// </summary>
        public OType_ConfigTool ParentTool => DisposalGuard(opGetParentConfigTool);

        /// <summary>
        ///     Calculates in-tool-by-tool depth's value of this instance.
        /// </summary>
        /// <value>
        ///     The depth is absolute, it describes how many nested tools collectively are wrapping the instance, where
        ///     initial value is zero, and each nested tools increments the value.
        /// </value>
        public int ToolInToolDepth {
            // Each level makes its own native call; a cycle in the parent chain would recurse
            // without end.
            get {
                // A disposed tool reports depth 0 instead of touching freed native state.
                if (!DisposalGuard()) 
                    return 0;

                // A new parent wrapper is created on every read.
                var parentTool = opGetParentConfigTool();
                // Top-level tools have depth 0.
                if (parentTool == null)
                    return 0;

                // For example, a tool inside a tool inside a top-level tool gives 1 + 1 + 0 = 2.
                return 1 + parentTool.ToolInToolDepth;
            }
        }

        /// <summary>
        ///     Performs the one-time custom construction: subscribes to events that invalidate the caches.
        /// </summary>
        public void CustomConstruct() {
            //  Thread-safe, runs only once.
            if (Interlocked.CompareExchange(ref _interlockedIsCustomConstructed, _true, _false) !=
                _false
            )
            {
                // Later calls return here, so handlers are never subscribed twice.
                return;
            }

            //  Listen to change of active part-set used by features
            Subscribe<ActivePartSetSelectionChangedEvent>(ClearCaches);
            // Data changes in the active part set also invalidate cached entries.
            Subscribe<ActivePartSetDataChangedEvent>(ClearCaches);

            //  Listen to change of active part-set's assigned camera (used by draw control).
            Subscribe<CameraAssignmentChangedEvent>(ClearCaches);
        }

        /// <summary>
        ///     Disposes a single instance of type <see cref="OType_ConfigTool" /> based on its managment-model.
        /// </summary>
        /// <param name="isDisposing">
        ///     Indicates whether this instance should be disposed as <c>managed</c> or <c>native</c> instance.
        /// </param>
        /// <example>
        ///     To dispose an <c>external</c> instance, call Dispose(true).
        ///     To clear the <c>managed</c> instance, execute Dispose(false).
        /// </example>
        public override void CustomDispose(bool isDisposing)
        {
            //  Precise disposing that does not throw on multiple disposals
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) !=
                _false
            )
            {
                // A second Dispose or the finalizer after Dispose ends here, so cleanup runs once.
                return;
            }

            //  Tag object disposal for debugging purposes.
            DisposalTimeStamp = DateTime.Now;

            //  Do not bother dispatching when we are the result of the GC.
            if (isDisposing) {
                // The handler list is disposed on the dispatcher thread; this is skipped on the
                // finalizer path.
                DispatchService.Invoke(
                                       () => {
                                           // Null-conditional, because the list is created lazily
                                           // and may never exist.
                                           _toolNameChangedHandlers?.Dispose();
                                           // Cleared inside the dispatched action so the
                                           // dispatcher thread sees null.
                                           _toolNameChangedHandlers = null;
                                       }
                                      );
            }

            // ClearCaches only queues its work with BeginInvoke, so the caches are cleared later.
            ClearCaches();

            // Dropped immediately as well, because the dispatched disposal may not have run yet.
            _toolNameChangedHandlers = null;

            // The base cleanup runs last, after this class's own state.
            base.CustomDispose(isDisposing);
        }

        /// <inheritdoc />
        public AttributeCollection GetAttributes()
            => TypeDescriptor.GetAttributes(this, noCustomTypeDesc: true);

        /// <inheritdoc />
        public string GetClassName()
            => TypeDescriptor.GetClassName(this, noCustomTypeDesc: true);

        /// <inheritdoc />
        public string GetComponentName()
            => TypeDescriptor.GetComponentName(this, noCustomTypeDesc: true);

        /// <inheritdoc />
        public TypeConverter GetConverter()
            => TypeDescriptor.GetConverter(this, noCustomTypeDesc: true);

        /// <inheritdoc />
        public EventDescriptor GetDefaultEvent()
            => TypeDescriptor.GetDefaultEvent(this, noCustomTypeDesc: true);

        /// <inheritdoc />
        public PropertyDescriptor GetDefaultProperty()
            => TypeDescriptor.GetDefaultProperty(this, noCustomTypeDesc: true);

        /// <inheritdoc />
        public object GetEditor(Type editorBaseType)
            => TypeDescriptor.GetEditor(this, editorBaseType, noCustomTypeDesc: true);

        /// <inheritdoc />
        public EventDescriptorCollection GetEvents()
            => TypeDescriptor.GetEvents(this, noCustomTypeDesc: true);

        /// <inheritdoc />
        public EventDescriptorCollection GetEvents(Attribute[] attributes)
            => TypeDescriptor.GetEvents(this, attributes, noCustomTypeDesc: true);

        /// <summary>
        ///     Getter method for accessing supported apporaties.
        ///     Called by Zallevia's reflection framework based on ICustomTypeDescriptor.
        /// </summary>
        /// <returns>
        ///     Collection of PropertyDescriptor that describes some features.
        /// </returns>
        public virtual PropertyDescriptorCollection GetProperties()
        {
            //  To test whether this has been disposed.
            if (!DisposalGuard())
                return null;

            //  Check for cached result. The cache gets cleared on each PartSet change event.
            if (_cachedPropertyDescriptorCollection?.Target is
                    PropertyDescriptorCollection cachedPropertyDescriptorCollection)
            {
                // Reused while the weak reference is alive; after a collection it is rebuilt.
                return cachedPropertyDescriptorCollection;
            }

            // Rebuilt from scratch when nothing is cached.
            var collection = new PropertyDescriptorCollection(null);

            // Virtual, so subclasses add their own entries.
            CollectPropertyDescriptors(ref collection);

            // A weak reference lets memory pressure drop the cache even before an event clears it.
            _cachedPropertyDescriptorCollection = new WeakReference(collection);

            // The same instance goes to every caller until it is invalidated.
            return collection;
        }

        /// <summary>
        ///     Function for filtering collection by attributes.
        /// </summary>
        /// <param name="attributes">
        ///     Attributes per-field present.
        /// </param>
        /// <returns>
        ///     collection of Zallevia-like-Property-descriptors
        /// </returns>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            // Disposed tools return null; callers must allow for that.
            if (!DisposalGuard())
                return null;

            // A new collection each call; the filter result is not cached.
            var newCollection = new PropertyDescriptorCollection(null);
            // Uses the cached full set.
            var properties    = GetProperties();

            // AttributeCollection.Contains with an array requires every given attribute to match.
            foreach (var availableProperty in properties.Cast<PropertyDescriptor>()
                                                        .Where(
                                                               availableProperty
                                                                   => availableProperty.Attributes
                                                                      .Contains(attributes)
                                                              )
            ) {
                // Order follows the full collection.
                newCollection.Add(availableProperty);
            }

            // Empty when nothing matches.
            return newCollection;
        }

        /// <summary>
        ///     Retrieves the instance owning the property described by <paramref name="pd" />.
        /// </summary>
        /// <param name="pd">
        ///     An instance of Zallevia-like-PropertyDescriptor that describes a feature.
        /// </param>
        /// <returns>
        ///     An owner instance.
        /// </returns>
        /// <remarks>
        ///     In a system involving multiple OType_ConfigTool instances, this method coud be used to correspond between
        ///     implemented property descriptor and its owner tool.
        /// </remarks>
        public object GetPropertyOwner(PropertyDescriptor pd)
            => DisposalGuard(() => this);

        /// <summary>
        ///     Clears all intrinsic caches.
        /// </summary>
        private void ClearCaches()
            => DispatchService.BeginInvoke(
                                           () => {
                                               //  Clears property descriptor cache
                                               _cachedPropertyDescriptorCollection = null;

                                               //  Clears feature references cache
                                               _cachedReferenceableFeaturesAngle         = null;
                                               // Each cache is set to null so the next read fetches
                                               // fresh native data.
                                               _cachedReferenceableFeaturesBrightness    = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesCamera        = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesColorH        = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesCoordX        = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesCoordY        = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesCoordZ        = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesCount         = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesDistance      = null;
                                               // Cleared together with the others.
                                               _cachedReferenceableFeaturesImage         = null;
                                               // Runs later on the dispatcher, so reads made before
                                               // it can still see the old arrays.
                                               _cachedReferenceableFeaturesNoPreference  = null;
                                           }
                                          );

        /// <summary>
        ///     Collects property descriptors for retrieval of properties.
        /// </summary>
        /// <param name="descriptorsCollection">
        ///     Descriptor Collection, to be filled by this method.
        /// </param>
        /// <remarks>
        ///     Overriden in OType_ConfigTool_XXX child classes.
        /// </remarks>
        protected virtual void CollectPropertyDescriptors(
            ref PropertyDescriptorCollection descriptorsCollection
        ) {
            //  Common property: Comment
            descriptorsCollection.Add(
                                      new PropertyDescriptor<string>(
                                                                     GetType(),
                                                                     0,
                                                                     "m_oStrComment",
                                                                     "InfrastructureInfoCommentTitle_Text",
                                                                     "InfrastructureInfoCommentTitle_Text",
                                                                     () => m_strComment,
                                                                     value => { m_strComment = value; },
                                                                     "ToolPropertiesSectionInfo_Text",
                                                                     120,
                                                                     AvailableTypes.TextBoxEditor,
                                                                     false,
                                                                     true,
                                                                     string.Empty,
                                                                     null,
                                                                     false,
                                                                     null,
                                                                     null,
                                                                     false,
                                                                     0,
                                                                     NumericToolPropertyFormat.FixedPoint,
                                                                     false,
                                                                     null,
                                                                     null,
                                                                     false,
                                                                     null,
                                                                     null
                                                                    )
                                     );

            //  Common property: Name
            descriptorsCollection.Add(
                                      new PropertyDescriptor<string>(
                                                                     GetType(),
                                                                     0,
                                                                     "m_oConfigTool_Name",
                                                                     "CheckOptiToolFeatureNameTitle_Text",
                                                                     "CheckOptiToolFeatureNameTitle_Text",
                                                                     () => m_strConfigTool_Name,
                                                                     (value) => {
                                                                         // Writes the raw field, so no notification is raised
                                                                         // and no name handlers run.
                                                                         m_strConfigTool_Name = value;
                                                                     },
                                                                     "ToolPropertiesSectionGeneral_Text",
                                                                     20,
                                                                     AvailableTypes.TextBoxEditor,
                                                                     false,
                                                                     true,
                                                                     ToolNameLocalized,
                                                                     null,
                                                                     false,
                                                                     null,
                                                                     null,
                                                                     false,
                                                                     0,
                                                                     NumericToolPropertyFormat.FixedPoint,
                                                                     false,
                                                                     null,
                                                                     null,
                                                                     false,
                                                                     null,
                                                                     null
                                                                    )
                                     );

            //  OType_ConfigTool's set of features is dependant on the selected physical camera.
            if (OType_PartSet.ActivePartSet == null)
                return;

            // Favourites are collected separately so they come before the all-features group.
            var relatedFeatures              = new List<PropertyDescriptor>();
            // The fixed GUID lets RetrieveSubCategory find this group later.
            var allFeaturesSubCategory      = new ConfigToolSubCategory(SubCategoryAllFeaturesId);

            // Must run before the display list is read, or the list would be stale.
            UpdateDisplayConfigTool_Features(OType_PartSet.ActivePartSet);

            // Read once; the loop uses this count.
            var displayFeaturesCount            = m_oapDisplayConfigTool_Features.GetCount32();
            // Names are suffixed with the index, so each descriptor name is unique.
            var propertyDescriptorCollectionMethodWithName
                = $"{m_oapDisplayConfigTool_Features.GetType().Name}_Item_";

            //  We feed each feature independently by its index. The features get populated by their local index.
            for (var iFeatureDataDisplay = 0;
                 iFeatureDataDisplay < displayFeaturesCount;
                 iFeatureDataDisplay++)
            {
                // Copied into a loop-local variable so each getter lambda keeps its own index.
                var localFeatureIndex = iFeatureDataDisplay;
                // Used only for the static metadata; the getters read the list again live.
                var featureData               = m_oapDisplayConfigTool_Features.GetAt(localFeatureIndex);

                //  We need to distinguish the favourite features, and separate them at the top-level.
                if (featureData.m_isFavorite){
                    // A favourite also appears in the all-features group, so it is listed twice.
                    relatedFeatures.Add(
                                        new PropertyDescriptor<
                                            OType_ConfigToolFeature,
                                            ToolFeatureData,
                                            ToolFeatureData
                                        >(
                                          GetType(),
                                          iFeatureDataDisplay,
                                          propertyDescriptorCollectionMethodWithName + iFeatureDataDisplay,
                                          featureData.m_strLocalizationKey,
                                          featureData.m_strLocalizationKey,
                                          // Functor will be invoked upon change of a single property value.
                                          () => m_oapDisplayConfigTool_Features.GetAt(
                                                                                      localFeatureIndex
                                                                                     ),
                                          (value) => { },
                                          "ToolPropertiesSectionFeatures_Text",
                                          80,
                                          AvailableTypes.FeatureEditor,
                                          false,
                                          true,
                                          new ToolFeatureData(
                                                              featureData.GetDefaultName(),
                                                              featureData.m_bExtract
                                                             ),
                                          null,
                                          false,
                                          default,
                                          default,
                                          false,
                                          0,
                                          NumericToolPropertyFormat.FixedPoint,
                                          false,
                                          m_oapDisplayConfigTool_Features,
                                          null,
                                          false,
                                          default,
                                          default
                                         )
                                       );
                }

                //  All features are added to the subcategory regardless.
                allFeaturesSubCategory.Children.Add(
                                                    new PropertyDescriptor<
                                                        OType_ConfigToolFeature,
                                                        ToolFeatureData,
                                                        ToolFeatureData
                                                    >(
                                                      GetType(),
                                                      iFeatureDataDisplay,
                                                      propertyDescriptorCollectionMethodWithName + iFeatureDataDisplay,
                                                      featureData.m_strLocalizationKey,
                                                      featureData.m_strLocalizationKey,
                                                      // Functor will be invoked upon change of a single property value.
                                                      () => m_oapDisplayConfigTool_Features.GetAt(
                                                                                                  localFeatureIndex
                                                                                                 ),
                                                      (value) => { },
                                                      "ToolPropertiesSectionFeatures_Text",
                                                      80,
                                                      AvailableTypes.FeatureEditor,
                                                      false,
                                                      true,
                                                      new ToolFeatureData(
                                                                          featureData
                                                                             .GetDefaultName(),
                                                                          featureData
                                                                             .m_bExtract
                                                                         ),
                                                      null,
                                                      false,
                                                      default,
                                                      default,
                                                      false,
                                                      0,
                                                      NumericToolPropertyFormat.FixedPoint,
                                                      false,
                                                      m_oapDisplayConfigTool_Features,
                                                      null,
                                                      false,
                                                      default,
                                                      default
                                                     )
                                                   );
            }

            // With no favourites the features are listed flat instead of inside a group.
            if (relatedFeatures.Count > 0)
            {
                // Favourites are added first.
                foreach (var relatedProperty in relatedFeatures)
                {
                    // Order of insertion is kept.
                    descriptorsCollection.Add(relatedProperty);
                }

                // The group entry's index is the feature count, so it follows the feature indices.
                descriptorsCollection.Add(
                                          new PropertyDescriptor<object>(
                                                                         GetType(),
                                                                         displayFeaturesCount,
                                                                         SubCategoryAllFeaturesKeyName,
                                                                         "ToolPropertiesSectionFeaturesAll_Text",
                                                                         "ToolPropertiesSectionFeaturesAll_Text",
                                                                         () => allFeaturesSubCategory,
                                                                         (value) => { },
                                                                         "ToolPropertiesSectionFeatures_Text",
                                                                         80,
                                                                         AvailableTypes.EmptyEditor,
                                                                         true,
                                                                         false,
                                                                         null,
                                                                         null,
                                                                         false,
                                                                         null,
                                                                         null,
                                                                         false,
                                                                         0,
                                                                         NumericToolPropertyFormat.FixedPoint,
                                                                         false,
                                                                         null,
                                                                         null,
                                                                         false,
                                                                         null,
                                                                         null
                                                                        )
                                         );
            } else {
                // The flat layout reuses the same descriptors.
                foreach (PropertyDescriptor property in allFeaturesSubCategory.Children)
                {
                    // Insertion order is kept.
                    descriptorsCollection.Add(property);
                }
            }

            //  Advanced properties will always be at the end regardless.
            CollectAdvancedSettingsPropertyDescriptors(descriptorsCollection);
        }

        /// <summary>
        ///     Collects and registers property descriptors of the lowest priority.
        /// </summary>
        /// <param name="descriptorsCollection">
        ///     Descriptor Collection, to be filled by this method.
        /// </param>
        /// <remarks>
        ///     Inclusion of these property descriptors may not be always desired.
        ///     Examples of this are hidden implementations or possibly empty implementations.
        /// </remarks>
        private void CollectAdvancedSettingsPropertyDescriptors(
            PropertyDescriptorCollection descriptorsCollection
        ) {
            // This hook guarantees the advanced entries come last.
            CollectAdvancedSettingsPropertyDescriptorsOverride(
                                                               descriptorsCollection
                                                              );
        }

        /// <summary>
        ///     Collects property descriptors for retrieval of properties, when user choosed to "Show advanced properties".
        /// </summary>
        /// <param name="descriptorsCollection">
        ///     Descriptor Collection, to be filled by this method.
        /// </param>
        /// <remarks>
        ///     May be overriden in OType_ConfigTool_XXX.
        /// </remarks>
        protected virtual void CollectAdvancedSettingsPropertyDescriptorsOverride(
            PropertyDescriptorCollection descriptorsCollection
        ) {
            // Default index -2 with multiplier 1.0 for the Z reference.
            descriptorsCollection.Add(
                                      new PropertyDescriptor<
                                          OType_ConfigToolReference_Feature,
                                          ReferencedFeatureIdDescriptor,
                                          ReferencedFeatureData
                                      >(
                                        GetType(),
                                        99,
                                        nameof(CoordTransZ),
                                        "ToolsFeaturealternativeTitle_Text",
                                        "ToolsFeaturealternativeTitle_Text",
                                        () => CoordTransZ,
                                        value => { },
                                        "ToolPropertiesSectionPosition_Text",
                                        90,
                                        AvailableTypes.ReferencePickerEditor,
                                        false,
                                        true,
                                        new ReferencedFeatureData
                                        {
                                            ReferenceFeatureIndex = -2,
                                            ReferenceMultiplier = 1.0
                                        },
                                        ReferenceableFeaturesCoordZ,
                                        false,
                                        default,
                                        default,
                                        false,
                                        0,
                                        NumericToolPropertyFormat.FloatingPoint,
                                        false,
                                        null,
                                        null,
                                        false,
                                        default,
                                        default
                                       )
                                     );
        }

        /// <summary>
        ///     Select and visualize features that can be used for positional relation for setting startpoint of the feature.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesAngle {
            // Fetched once, then cached until ClearCaches runs.
            get {
                // Null after disposal or when there is no active part set.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesAngle ??
                                           (_cachedReferenceableFeaturesAngle =
                                                FetchReferenceableFeatures(
                                                                           7,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize camera images that can be used for source reference.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesCamera {
            // Cached.
            get {
                // Cameras only: tool images are left out.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesCamera ??
                                           (_cachedReferenceableFeaturesCamera =
                                                FetchReferenceableImages(
                                                    16,
                                                    camerasOnly: true
                                                ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize features that are part of the 2D-coordinate system for setting the X-coordinate of the
        ///     feature related to the 2D-coordinate system.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesCoordX {
            // Cached.
            get {
                // Null when there is no active part set, so it is fetched again next time.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesCoordX ??
                                           (_cachedReferenceableFeaturesCoordX =
                                                FetchReferenceableFeatures(
                                                                           3,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize features that are part of the 2D-coordinate system for setting the Y-coordinate of the
        ///     feature related to the 2D-coordinate system.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesCoordY {
            // Cached.
            get {
                // Same rules as the X variant.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesCoordY ??
                                           (_cachedReferenceableFeaturesCoordY =
                                                FetchReferenceableFeatures(
                                                                           4,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize features that are part of the 3D-coordinate system for setting the Z-coordinate of the
        ///     feature related to the 3D-coordinate system.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesCoordZ {
            // The only feature list that adds the Z option.
            get {
                // Cached.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesCoordZ ??
                                           (_cachedReferenceableFeaturesCoordZ =
                                                FetchReferenceableFeatures(
                                                                           5,
                                                                           shouldAddZCoordinate: true
                                                                          ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize features that that are numeric and signed-integer based.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesCount {
            // Cached.
            get {
                // Fetched with its own preferred class.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesCount ??
                                           (_cachedReferenceableFeaturesCount =
                                                FetchReferenceableFeatures(
                                                                           10,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize features that contain data related to distance, used for setting the feature's
        ///     distance-value.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesDistance {
            // Cached.
            get {
                // Fetched with its own preferred class.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesDistance ??
                                           (_cachedReferenceableFeaturesDistance =
                                                FetchReferenceableFeatures(
                                                                           6,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize images that can be used for processing related to this feature.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesImage {
            // Cached; cleared by RaisePropertyChangedAll as well.
            get {
                // Both camera and tool images.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesImage ??
                                           (_cachedReferenceableFeaturesImage =
                                                FetchReferenceableImages(
                                                                         16,
                                                                         camerasOnly: false
                                                                        ))
                                    );
            }
        }

        /// <summary>
        ///     Select and visualize features that contain no additional content related to positional relation, such as
        ///     position, domain-specfied data or precalculated values.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesNoPreference {
            // Cached.
            get {
                // Preferred class 0.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesNoPreference ??
                                           (_cachedReferenceableFeaturesNoPreference =
                                                FetchReferenceableFeatures(
                                                                           0,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }
        
        /// <summary>
        ///     Select and visualize features that contain data related to brightness values.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesBrightness {
            // Cached.
            get {
                // Fetched with its own preferred class.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesBrightness ??
                                           (_cachedReferenceableFeaturesBrightness =
                                                FetchReferenceableFeatures(
                                                                           11,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }
        
        /// <summary>
        ///     Select and visualize features that contain data related to color hue values.
        /// </summary>
        protected ReferencedFeatureIdDescriptor[] ReferenceableFeaturesColorH {
            // Cached.
            get {
                // Fetched with its own preferred class.
                return DisposalGuard(
                                     () => _cachedReferenceableFeaturesColorH ??
                                           (_cachedReferenceableFeaturesColorH =
                                                FetchReferenceableFeatures(
                                                                           13,
                                                                           shouldAddZCoordinate: false
                                                                          ))
                                    );
            }
        }

        /// <summary>
        ///     Retrieves the features that may be used for properties that can reference other features of a fixed type.
        ///     Supports angles and length computations.
        /// </summary>
        /// <param name="preferredClass">
        ///     The prefered class. This indicates which feature type should be preferred when listing the features for
        ///     selection.
        /// </param>
        /// <param name="shouldAddConstantReference">
        ///     If set to <c>true</c> adds a constant value reference option.
        /// </param>
        /// <param name="shouldAddZCoordinate">
        ///     If set to <c>true</c> an additional option to simulate Z coordinates will be provided.
        /// </param>
        /// <returns>
        ///     An array of named indices.
        /// </returns>
        private ReferencedFeatureIdDescriptor[] FetchReferenceableFeatures(
            byte preferredClass,
            bool shouldAddConstantReference = true,
            bool shouldAddZCoordinate = false
        ) {
            //  Instances used for function invocation in native domain.
            var outVariableNames  = InstanceManager.New<OStringList>();
            // The lists are created before the part-set check, so they are also created when it
            // returns early.
            var outVariableIndex  = InstanceManager.New<OIntList>();
            // Preferred indices are filled separately from the full list.
            var outPreferredIndex = InstanceManager.New<OIntList>();

            //  If there's no selected part set, we must not show the entries.
            if (OType_PartSet.ActivePartSet == null)
                return null;

            // Forwarded unchanged.
            var addJobTransformedZReference = shouldAddZCoordinate;
            // Forwarded unchanged.
            var addConstReference           = shouldAddConstantReference;
            // Position references are never requested here.
            var addLookAtReferences         = false;

            // Fills the three lists.
            GetReferenceableFeatures(
                                     OType_PartSet.ActivePartSet,
                                     outVariableNames,
                                     outVariableIndex,
                                     outPreferredIndex,
                                     addConstReference,
                                     addJobTransformedZReference,
                                     addLookAtReferences,
                                     preferredClass
                                    );

            // Names and values must line up one to one.
            var keyCount      = outVariableIndex.GetCount();

            // A length mismatch returns null instead of pairing wrong names with ids.
            if (keyCount != outVariableNames.GetCount())
                return null;

            // Number of preferred ids.
            var preferenceKey = outPreferredIndex.GetCount();

            // The set gives constant-time lookup; duplicate ids collapse.
            var hashedPreferences = new HashSet<int>();

            // Copies the preferred ids in.
            for (var iHashIndex = 0; iHashIndex < preferenceKey; iHashIndex++) {
                // Native read per element.
                hashedPreferences.Add(outPreferredIndex.GetAt(iHashIndex));
            }

            // Same length as the key list.
            var allAvailableFeatures
                = new ReferencedFeatureIdDescriptor[keyCount];

            // Keeps the native order.
            for (var iReferenceIndex = 0; iReferenceIndex < keyCount; iReferenceIndex++) {
                // The id, not the position, decides whether an entry is preferred.
                var preferredItemKey = outVariableIndex.GetAt(iReferenceIndex);

                // For example, ids {3,5} with preferred {5} mark only the second entry.
                allAvailableFeatures[iReferenceIndex] = new ReferencedFeatureIdDescriptor {
                                                            Id = preferredItemKey,
                                                            Name = outVariableNames.GetAt(iReferenceIndex),
                                                            IsPreferred =
                                                                hashedPreferences.Contains(
                                                                                           preferredItemKey
                                                                                          )
                                                        };
            }

            // May be empty but not null.
            return allAvailableFeatures;
        }

        /// <summary>
        ///     Retrieves the images that may be used for properties that can reference other images.
        /// </summary>
        /// <param name="preferredClass">
        ///     The prefered class. This indicates which image type should be preferred when listing the images for selection.
        /// </param>
        /// <param name="camerasOnly">
        ///     If set to <c>true</c> only camera images are offered, tool images are left out.
        /// </param>
        /// <returns>
        ///     An array of named indices.
        /// </returns>
        private ReferencedFeatureIdDescriptor[] FetchReferenceableImages(
            byte preferredClass,
            bool camerasOnly = false
        ) {
            //  Instances used for function invocation in native domain.
            var outVariableNames            = InstanceManager.New<OStringList>();
            // Created before the part-set check.
            var outVariableIndex            = InstanceManager.New<OIntList>();
            // Filled by the native call.
            var outPreferredIndex           = InstanceManager.New<OIntList>();

            //  If there's no selected part set, we must not show the entries.
            if (OType_PartSet.ActivePartSet == null)
                return null;

            // Cameras are always included.
            var addCameraReferences         = true;
            // Tool images are left out when cameras only is requested.
            var addToolReferences           = !camerasOnly;

            // Fills the lists.
            GetReferenceableImages(
                                   OType_PartSet.ActivePartSet,
                                   outVariableNames,
                                   outVariableIndex,
                                   outPreferredIndex,
                                   addCameraReferences,
                                   addToolReferences,
                                   preferredClass
                                  );

            // Names must match one to one.
            var keyCount =
                outVariableIndex.GetCount();

            // A mismatch returns null.
            if (keyCount != outVariableNames.GetCount())
                return null;

            // Number of preferred ids.
            var preferenceKey =
                outPreferredIndex.GetCount();

            // The set speeds up membership checks.
            var hashedPreferences = new HashSet<int>();

            // Copies the preferred ids.
            for (var iHashIndex = 0; iHashIndex < preferenceKey; iHashIndex++) {
                // Native read.
                hashedPreferences.Add(outPreferredIndex.GetAt(iHashIndex));
            }

            // Same length as the keys.
            var descriptorArray = new ReferencedFeatureIdDescriptor[keyCount];

            // Keeps the native order.
            for (var preferredItemIndex = 0; preferredItemIndex < keyCount; preferredItemIndex++) {
                // Preference is decided by id.
                var preferredItemKey = outVariableIndex.GetAt(preferredItemIndex);

                // Built the same way as the feature list.
                descriptorArray[preferredItemIndex] =
                    new ReferencedFeatureIdDescriptor {
                                                          Id = preferredItemKey,
                                                          Name =
                                                              outVariableNames.GetAt(
                                                                                     preferredItemIndex
                                                                                    ),
                                                          IsPreferred =
                                                              hashedPreferences.Contains(
                                                                                         preferredItemKey
                                                                                        )
                                                      };
            }

            // May be empty.
            return descriptorArray;
        }

        /// <summary>
        ///     Raises a change-notification event for all properties, including custom type collections.
        /// </summary>
        public void RaisePropertyChangedAll()
        {
            // Disposed tools raise nothing.
            if (!DisposalGuard())
                return;

            //  Reset features that are shown by some enhanced viewmodels related to this.
            _cachedReferenceableFeaturesCamera      = null;
            // Only the camera and image caches are reset; the other caches stay until ClearCaches.
            _cachedReferenceableFeaturesImage       = null;

            // An empty name tells WPF bindings that every property changed.
            RaisePropertyChanged(string.Empty);
        }
        
        /// <summary>
        ///     Retrieves a subcategory that matches the given Id.
        /// </summary>
        /// <param name="descriptorsCollection">
        ///     The descriptors collection.
        /// </param>
        /// <param name="requestedSubCategoryId">
        ///     The requested sub category identifier.
        /// </param>
        /// <returns>
        ///     The matching subcategory, or <c>null</c> if there is none.
        /// </returns>
        protected static ConfigToolSubCategory RetrieveSubCategory(
            PropertyDescriptorCollection descriptorsCollection,
            Guid requestedSubCategoryId
        ) =>
            descriptorsCollection.Cast<PropertyDescriptor>()
                                 .OfType<PropertyDescriptor<object>>()
                                 .Select(
                                         (zalleviaPropertyDescriptor)
                                             => zalleviaPropertyDescriptor.Value
                                        ).OfType<ConfigToolSubCategory>()
                                 .FirstOrDefault(
                                                 subCategory
                                                     => subCategory.SubCategoryId
                                                     == requestedSubCategoryId
                                                );
    }
}
