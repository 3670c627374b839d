using NativeInterface.Extensions.Bases;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Describes a block in the <see cref="ProcessProgramTreeViewModel"/>.
    /// </summary>
    /// <seealso cref="ViewModelBase" />
    public class LeafTool : ViewModelBase   {
        #region Fields

        private string _customName;

        #endregion // Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LeafTool"/> class.
        /// </summary>
        internal LeafTool() {
            // Defaults for a placeholder leaf: instance -1, the help icon, Empty_Text names,
            // everything hidden and at hierarchy level 0.
            this.Instance = -1;

            // The same glyph key is used by the copy constructor, so every derived leaf shows this
            // glyph.
            this.SymbolResString = "ToolInToolGlyph";
            this.TypeKey = "Help_Icon";
            this.Name = "Empty_Text";
            this.CustomName = "Empty_Text";

            this.IsVisbleGlyph = false;
            this.IsVisibleInstance = false;
            this.IsVisbleType = false;
            this.IsBoldName = false;

            this.HierarchyLevel = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LeafTool"/> class.
        /// </summary>
        /// <param name="instance">The instance number.</param>
        /// <param name="symbolResString">The symbol resource string key.</param>
        /// <param name="typeKey">The resource string key for the type of the.</param>
        /// <param name="name">The name which will be shown depending on <see cref="IsBoldName"/>.</param>
        /// <param name="customName">Name of the custom.</param>
        /// <param name="isVisibleGlyph">if set to <c>true</c> [is visible glyph].</param>
        /// <param name="isVisibleInstance">if set to <c>true</c> [is visible instance].</param>
        /// <param name="isVisibleType">if set to <c>true</c> [is visible type].</param>
        /// <param name="isBoldName">if set to <c>true</c> [is bold name].</param>
        /// <param name="hierarchyLevel">The hierarchy level.</param>
        /// <param name="isGlobalFeature">if set to <c>true</c> [is global feature].</param>
        internal LeafTool(int instance, string symbolResString, string typeKey, string name, string customName,
                          bool isVisibleGlyph, bool isVisibleInstance, bool isVisibleType, bool isBoldName, int hierarchyLevel
            , bool isGlobalFeature) {
            // HierarchyLevel has no setter, so this constructor and the others are the only places
            // it is set.
            this.Instance = instance;

            this.SymbolResString = symbolResString;
            this.TypeKey = typeKey;
            this.Name = name;
            this.CustomName = customName;

            this.IsVisbleGlyph = isVisibleGlyph;
            this.IsVisibleInstance = isVisibleInstance;
            this.IsBoldName = isBoldName;
            this.HierarchyLevel = hierarchyLevel;
            this.IsVisbleType = isVisibleType;
            this.IsGlobalFeature = isGlobalFeature;
        }

        /// <summary>
        /// Initializes a default settings from another leaf.
        /// </summary>
        /// <param name="previousLeaf">The previous leaf.</param>
        internal LeafTool(LeafTool previousLeaf) {
            // Derives a leaf from previousLeaf, keeping its identity, names and hierarchy level
            // but resetting the bold name, type display and global feature; previousLeaf must not
            // be null.
            this.Instance = previousLeaf.Instance;

            // The symbol key is reset, not copied, so a derived leaf always uses this glyph.
            this.SymbolResString = "ToolInToolGlyph";
            this.TypeKey = previousLeaf.TypeKey;
            this.Name = previousLeaf.Name;
            this.CustomName = previousLeaf.CustomName;

            this.IsBoldName = false;
            this.IsVisibleInstance = previousLeaf.IsVisibleInstance;
            this.IsVisbleGlyph = previousLeaf.IsVisbleGlyph;
            this.HierarchyLevel = previousLeaf.HierarchyLevel;

            this.IsVisbleType = false;
            this.IsGlobalFeature = false;
        }
        #endregion // Constructors
        #region Properties

        /// <summary>
        /// Gets or sets the instance number.
        /// </summary>
        /// <value>
        /// The instance.
        /// </value>
        public int Instance { get; set; }

        /// <summary>
        /// Gets or sets the glyph resource string key for <see cref="ToolbarResources"/> resource dictionary used
        	/// to show to glyph of the <see cref="LeafTool"/>.  
        /// </summary>
        /// <value>
        /// The symbol resource string key.
        /// </value>
        public string SymbolResString { get; set; }

        /// <summary>
        /// Gets or sets the resource string key for the type which will be shown depending on <see cref="IsVisbleType"/>.
        /// </summary>
        /// <value>
        /// The type key.
        /// </value>
        public string TypeKey { get; set; }

        /// <summary>
        /// Gets or sets the name which will be shown depending on <see cref="IsBoldName"/>.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the custom name of the tool which will be shown depending on <see cref="IsVisibleInstance"/>.
        /// </summary>
        /// <value>
        /// The name of the custom.
        /// </value>
        public string CustomName {
            get {
                return this._customName;
            }
            set {
                // Equals avoids a change notification when the value is unchanged, including when
                // both values are null.
                if (Equals(value, this._customName)) {
                    return;
                }

                this._customName = value;
                // Only CustomName raises a change notification; changes to the other properties
                // after construction do not reach bound views.
                AutoRaisePropertyChanged(nameof(CustomName));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the glyph is visible.
        /// </summary>
        /// <value>
        ///   <c>true</c> if visble glyph; otherwise, <c>false</c>.
        /// </value>
        public bool IsVisbleGlyph { get; set; }

        /// <summary>
        /// Gets a value indicating whether the instance number after the custome name is visible or not.
        /// </summary>
        /// <value>
        ///   <c>true</c> if visible instance; otherwise, <c>false</c>.
        /// </value>
        public bool IsVisibleInstance { get; set; }

        /// <summary>
        /// Gets a value indicating whether the <see cref="Name"/> of the a <see cref="LeafTool"/> shows in bold.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the name is bould; otherwise, <c>false</c>.
        /// </value>
        public bool IsBoldName { get; set; }

        /// <summary>
        /// Gets the hierarchy level of the leaf node.
        /// </summary>
        /// <value>
        /// The hierarchy level.
        /// </value>
        public int HierarchyLevel { get; }

        /// <summary>
        /// Gets a value indicating whether to show the name of the tool type.
        /// </summary>
        /// <value>
        ///   <c>true</c> if to show the tool name; otherwise, <c>false</c>.
        /// </value>
        public bool IsVisbleType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the selected leaf is global feature or not.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the leaf is global feature; otherwise, <c>false</c>.
        /// </value>
        public bool IsGlobalFeature { get; set; }
        #endregion // Properties

    } // end of LeafTool
}
