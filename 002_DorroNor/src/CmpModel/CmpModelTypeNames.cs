namespace DorroNor.CmpModel
{
    // Names under which generated components give the model type of a key (see eModelType, whose
    // numbers they carry) and the find modes of their descriptors.

    /// <summary>
    /// Model type of a key in the positional key descriptors, in short form.
    /// </summary>
    public enum CmpPropertyType
    {
        Int = eModelType.type_int,
        Chr = eModelType.type_String,
        String = eModelType.type_String,
        Byt = eModelType.type_byte,
        Gui = eModelType.type_Guid,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key in the key descriptors.
    /// </summary>
    public enum SlcDataType
    {
        Integer = eModelType.type_int,
        String = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model types given as plain numbers, for the untyped descriptor values.
    /// </summary>
    public static class QCmp
    {
        public static class Type
        {
            public const int Int32 = (int)eModelType.type_int;
            public const int Int16 = (int)eModelType.type_short;
            public const int String = (int)eModelType.type_String;
            public const int Guid = (int)eModelType.type_Guid;
        }
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum ModelTypes
    {
        Numeric = eModelType.type_int,
        Logical = eModelType.type_boolean,
        Bool = eModelType.type_boolean,
        Character = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum DataModelType
    {
        String = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum ModelCmpDataType
    {
        STRING = eModelType.type_String,
        GUID = eModelType.type_Guid,
    }

    /// <summary>
    /// Find modes of a DalCmp: the standard one and the manual query of the user, in the order the
    /// find-mode descriptors list them.
    /// </summary>
    public enum DalCmpFindMode
    {
        fdDefault = 0,
        idFM_QUERY_UTENTE = 1,
    }

    /// <summary>
    /// Find modes of a DalCmp whose base class redefines the standard one as a second mode.
    /// </summary>
    public static class BaseCmpDef
    {
        public enum eFindModes
        {
            FindModeStd = 0,
        }

        public enum eBaseCmpFindModes
        {
            FindModeBaseRedefined = 1,
        }
    }

    // The enums below name the model type of a key by what the key holds; each member carries the
    // eModelType of the properties it marks (a "Numeric" code kept in a string is a type_String key).

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpModelType
    {
        Int = eModelType.type_int,
        Flag = eModelType.type_int,
        Short = eModelType.type_short,
        NumberNullableType = eModelType.type_short,
        Bool = eModelType.type_boolean,
        BoolNullableType = eModelType.type_boolean,
        VarString = eModelType.type_String,
        Char = eModelType.type_String,
        Numeric = eModelType.type_String,
        Byte = eModelType.type_byte,
        Date = eModelType.type_DateTime,
        DateNullableType = eModelType.type_DateTime,
    }

    /// <summary>
    /// Model type of a key property. The attribute of the same name is CmpKeyModelTypeAttribute.
    /// </summary>
    public enum CmpKeyModelType
    {
        Number = eModelType.type_int,
        Code = eModelType.type_int,
        AutoInc = eModelType.type_int,
        MOD_INTEGER = eModelType.type_short,
        Custom = eModelType.type_boolean,
        String = eModelType.type_String,
        Text = eModelType.type_String,
        MOD_TEXT = eModelType.type_String,
        Id = eModelType.type_String,
        Standard = eModelType.type_String,
        Property = eModelType.type_String,
        Date = eModelType.type_DateTime,
        Guid = eModelType.type_Guid,
        RefCmpAttrib = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum ModelType
    {
        ModelTypeInt = eModelType.type_int,
        IntKeyType = eModelType.type_int,
        FltInput = eModelType.type_int,
        ModelTypeBool = eModelType.type_boolean,
        ModelTypeShortString = eModelType.type_String,
        StringKeyType = eModelType.type_String,
        ModelTypeUID = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum KeyModelType
    {
        Int = eModelType.type_int,
        Undef = eModelType.type_int,
        Integer = eModelType.type_short,
        String = eModelType.type_String,
        PrimaryKey = eModelType.type_String,
        CharacterMax1024 = eModelType.type_String,
        SqlDateTime = eModelType.type_DateTime,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpKeyTypes
    {
        Integer = eModelType.type_int,
        Primary = eModelType.type_int,
        String = eModelType.type_String,
        UserQuery = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// How a lookup finds its component. Each way goes through the key the lookup relates to, that
    /// is the standard find mode 0 of the lookup component.
    /// </summary>
    public enum CmpFindMode
    {
        Default = DefsCmp.idFM_STD,
        ByKeys = DefsCmp.idFM_STD,
        CMP_FIND_ON_KEY = DefsCmp.idFM_STD,
        StrictPkOrIndex = DefsCmp.idFM_STD,
        SearchIndex = DefsCmp.idFM_STD,
        NoCopy = DefsCmp.idFM_STD,
        AlwaysFindAndCreate = DefsCmp.idFM_STD,
        FromUpdate = DefsCmp.idFM_STD,
    }

    /// <summary>
    /// How a lookup finds its component, as CmpFindMode. The attribute of the same name is
    /// CmpLookupCmpFindModeAttribute.
    /// </summary>
    public enum CmpLookupCmpFindMode
    {
        ByPrimary = DefsCmp.idFM_STD,
        OnlyByProperties = DefsCmp.idFM_STD,
        Persistence = DefsCmp.idFM_STD,
        Read = DefsCmp.idFM_STD,
        SearchBeforeRetrieveIfNotLoaded = DefsCmp.idFM_STD,
        TryGetCached = DefsCmp.idFM_STD,
    }
}
