namespace NativeInterface.Annotations
{
    /// <summary>Indicates the condition parameter of the assertion method.</summary>
    public enum AssertionConditionType { IS_TRUE, IS_FALSE, IS_NULL, IS_NOT_NULL }

    /// <summary>Specifies how a collection is accessed.</summary>
    [System.Flags]
    public enum CollectionAccessType
    {
        /// <summary>The collection is not accessed.</summary>
        None = 0b0000,
        /// <summary>This mode indicates that the collection can be enumerated.</summary>
        Read = 0b0001,
        /// <summary>Indicates that existing content of the collection is modified.</summary>
        ModifyExistingContent = 0b0010,
        /// <summary>Indicates extended access, that is able to change the underlying collection as well as its existing content.</summary>
        UpdatedContent = ModifyExistingContent | 0b0100,
    }

    /// <summary>Specifies the kind of implicit use</summary>
    /// <remarks>Usage of operator '|' is not supported in implicit member attributes, and leads to CS0655 compile error.</remarks>
    [System.Flags]
    public enum ImplicitUseKindFlags
    {
        /// <summary>
        /// 7 is Access | Assign | InstantiatedWithFixedConstructorSignature (1 + 2 + 4). The
        /// literal is used because '|' is rejected in attribute use, as the remarks say.
        /// </summary>
        Default = 7,
        /// <summary>Only entity marked with attribute considered used.</summary>
        Access = 1,
        /// <summary>Indicates implicit assignment or setup during initialization.</summary>
        Assign = 2,
        /// <summary>Indicates implicit instantiation</summary>
        InstantiatedWithFixedConstructorSignature = 4,
        /// <summary>Indicates implicit instantiation</summary>
        InstantiatedNoFixedConstructorSignature = 8,
    }

    /// <summary>Specifies what is considered to be used implicitly when marked with an implicit use attribute.</summary>
    /// <remarks>Usage of operator '|' is not supported in implicit member attributes, and leads to CS0655 compile error.</remarks>
    [System.Flags]
    public enum ImplicitUseTargetFlags
    {
        /// <summary>
        /// Default refers to Itself, which is declared after it; C# allows this, so Default equals
        /// 1.
        /// </summary>
        Default = Itself,
        /// <summary>Entity marked with attribute is considered used.</summary>
        Itself = 1,
        /// <summary>Members of entity marked with attribute are considered used.</summary>
        Members = 2,
        /// <summary>Members and the object itself is considered as used.</summary>
        WithMembers = Itself | Members
    }
}
