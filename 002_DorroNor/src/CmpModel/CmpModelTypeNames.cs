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

    // More of these names. A model type carries the eModelType of the properties it marks; a
    // find-mode id is the position of its mode in the find-mode descriptors of the DalCmps that
    // name it (the reflector reads the ids there as plain ints, so the names written there without
    // a cast are int constants).

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpPropertyAdvModelType
    {
        PositiveInteger = eModelType.type_int,
        SinacemRefCfPiva = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum FieldModelType
    {
        Int = eModelType.type_int,
        String = eModelType.type_String,
        Byte = eModelType.type_byte,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum DataType
    {
        Int32 = eModelType.type_int,
        String = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpKeyTypeEnum
    {
        INTEGER_KEY = eModelType.type_int,
        STRING_KEY = eModelType.type_String,
        GUID_KEY = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property: a flag, a byte code or a key text.
    /// </summary>
    public enum CmpDataModelType
    {
        Control = eModelType.type_boolean,
        PKey = eModelType.type_String,
        Data = eModelType.type_byte,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum eCmpKeyModelType
    {
        Text = eModelType.type_String,
        BufferedLookup = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum eSqlGenericDataType
    {
        String = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpKeyModelTypes
    {
        UniqueKey = eModelType.type_boolean,
        PrimaryKey = eModelType.type_String,
        Search = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpKeyModel
    {
        Numeric = eModelType.type_int,
        Boolean = eModelType.type_boolean,
        String = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum ModelBaseDataType
    {
        Id = eModelType.type_short,
        DescriptionComp = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property, named by the control that edits it.
    /// </summary>
    public enum LightCmpKeyModelType
    {
        TextBox = eModelType.type_int,
        ComboBoxAutoComplete = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpModelDataType
    {
        String = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpDbModelType
    {
        Int = eModelType.type_int,
        String = eModelType.type_String,
        Guid = eModelType.type_Guid,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpDbDataType
    {
        Integer = eModelType.type_int,
        String = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum ePropertyModelType
    {
        Int = eModelType.type_int,
        String = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum SlcModelType
    {
        NUMBER = eModelType.type_short,
        STRING = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum EKeyModelType
    {
        Int32 = eModelType.type_int,
        String = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property: a simple flag or a code from a table.
    /// </summary>
    public enum LookupType
    {
        Simple = eModelType.type_boolean,
        Tabled = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum e_OrmDB_ModelTypes
    {
        Optional = eModelType.type_int,
    }

    /// <summary>
    /// Model types and lookup find modes, under their short names.
    /// </summary>
    public static class CmpDefs
    {
        public enum eKeyModelType
        {
            KeyNullIntProperty = eModelType.type_int,
            KeyStringProperty = eModelType.type_String,
            KeyGuidProperty = eModelType.type_Guid,
        }

        public enum LookupCmpFindMode
        {
            Lazy = DefsCmp.idFM_STD,
        }
    }

    public static partial class DefsCmp
    {
        /// <summary>
        /// Model type of a key property (as CmpDefs.eKeyModelType).
        /// </summary>
        public enum eKeyModelType
        {
            KeyNullIntProperty = eModelType.type_int,
            KeyStringProperty = eModelType.type_String,
            KeyGuidProperty = eModelType.type_Guid,
        }

        /// <summary>
        /// How a lookup finds its component: through the standard find mode of the lookup component.
        /// </summary>
        public enum eLookupCmpFindModes
        {
            LookupCurrentCmpMergedPriority = idFM_STD,
        }
    }

    // Find modes of the DalCmps, numbered by their position in the find-mode descriptors.

    /// <summary>
    /// Find modes: the standard one, by key, also with a manual sort order.
    /// </summary>
    public static class FindMode
    {
        public const int ByKey = DefsCmp.idFM_STD;
        public const int Manual = DefsCmp.idFM_STD;
    }

    /// <summary>
    /// Find modes of a DalCmp that has a query, a load and a second load.
    /// </summary>
    public enum eFindMode
    {
        Query = 0,
        Load = 1,
        Load2 = 2,
    }

    /// <summary>
    /// Find modes of a DalCmp that searches by its keys or by its description.
    /// </summary>
    public enum eIdFindMode
    {
        sel = 0,
        selDescrizione = 1,
    }

    /// <summary>
    /// Describes a find mode; its id, as in the find-mode descriptors.
    /// </summary>
    public static class FindModeDescriptor
    {
        public static class eFindModeId
        {
            public const int Default = DefsCmp.idFM_STD;
            public const int MAN_QUERY_UTENTE = 1;
        }
    }

    /// <summary>
    /// Find modes of a DalCmp: by key, by description, for the search form.
    /// </summary>
    public static class DefFindModes
    {
        public const int Key = 0;
        public const int Description = 1;
        public const int ForFind = 2;
    }

    /// <summary>
    /// Find modes of a DalCmp: the standard one, a second one by name or by comprensorio, and the
    /// manual query of the user after them.
    /// </summary>
    public static class ID_FM
    {
        public const int NORMAL = 0;
        public const int NOME = 1;
        public const int COM_COMPRENSORI = 1;
        public const int QUERY_UTENTE = 2;
    }

    /// <summary>
    /// The standard find mode, also the one through which a lookup finds its component.
    /// </summary>
    public static class eFindModes
    {
        public const int Default = DefsCmp.idFM_STD;
        public const int FindFirst = DefsCmp.idFM_STD;
    }

    /// <summary>
    /// Find modes of a DalCmp: the standard one and the manual query of the user; Key is the one
    /// through which a lookup finds its component.
    /// </summary>
    public static class FindModes
    {
        public const int Key = DefsCmp.idFM_STD;

        public enum eFindModes
        {
            idFM_STD = DefsCmp.idFM_STD,
            idFM_QUERY_UTENTE = 1,
        }
    }

    // How a lookup finds its component (see CmpFindMode): each way goes through the standard find
    // mode of the lookup component.

    public enum eLookupFindMode
    {
        search = DefsCmp.idFM_STD,
    }

    public enum CmpLookupCmpFindModes
    {
        IfUniq = DefsCmp.idFM_STD,
        LookInFwpArchAndLoadParent = DefsCmp.idFM_STD,
        UsingRelatedCmpKeyProperties = DefsCmp.idFM_STD,
    }

    public enum LookupFindMode
    {
        ByKeyOrSqlWhere = DefsCmp.idFM_STD,
    }

    public enum CmpLookupFindMode
    {
        ByName = DefsCmp.idFM_STD,
        ExtendLocalKeys = DefsCmp.idFM_STD,
    }

    public enum CmpLookupFindModes
    {
        FindOnCache = DefsCmp.idFM_STD,
    }

    public enum eLightFindMode
    {
        ALWAYS_LIGHTLOAD = DefsCmp.idFM_STD,
    }

    public enum DataSrcFindMode
    {
        CheckValidityOnDB = DefsCmp.idFM_STD,
    }

    public enum CmpFindModes
    {
        FindThenCreate = DefsCmp.idFM_STD,
    }
}

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public static class ApplicationModels
    {
        public enum eModelType
        {
            ID = DorroNor.CmpModel.eModelType.type_int,
            Name = DorroNor.CmpModel.eModelType.type_String,
        }
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public static class ModelRefType
    {
        public enum Value
        {
            Int32 = eModelType.type_int,
            String = eModelType.type_String,
            Guid = eModelType.type_Guid,
        }
    }

    /// <summary>
    /// Model type of a key property; the one key that names it is a string.
    /// </summary>
    public enum ModelPropertyType
    {
        Other = eModelType.type_String,
    }

    /// <summary>
    /// Model type of a key property, by the kind of primary key; a description key is a string.
    /// </summary>
    public static class SqlPrimaryKey
    {
        public enum KeyTypes
        {
            Descr = eModelType.type_String,
        }
    }

    /// <summary>
    /// Model type of a key property, by the type of the api it maps to.
    /// </summary>
    public static class MapToTypeApiAttribute
    {
        public enum eTypeApi
        {
            INT = eModelType.type_int,
            STRING = eModelType.type_String,
            GUID = eModelType.type_Guid,
        }
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum CmpModelElementType
    {
        String = eModelType.type_String,
    }

    /// <summary>
    /// Role of a key in the keys of a lookup (see CmpLookupCmpKeysAttribute): a key of the local
    /// component.
    /// </summary>
    public static class CmpKeyRoleAttribute
    {
        public enum enumValue
        {
            Local = 0,
        }
    }

    /// <summary>
    /// Model type of a key property.
    /// </summary>
    public enum DataSourceModelItemType
    {
        String = eModelType.type_String,
        Number = eModelType.type_byte,
    }

    /// <summary>
    /// Widths of a property (see CmpPropertyRifLenAttribute): none fixed, or one char for a flag.
    /// </summary>
    public static class eDataFieldLength
    {
        public const int Unknown = -1;
        public const int Flag = 1;
    }

    /// <summary>
    /// Key index of a lookup key (see CmpLookupCmpKeysAttribute): the first key.
    /// </summary>
    public static class CmpLookup
    {
        public const int Key0 = 0;
    }

    /// <summary>
    /// How a lookup treats a key value that finds nothing: the find stays strict.
    /// </summary>
    public enum eFindWrongKeyValueMode
    {
        StrictFind = 0,
    }

    /// <summary>
    /// Whether a lookup key matches as a regular expression.
    /// </summary>
    public enum eMatchKeyAsRegExp
    {
        No = 0,
    }

    /// <summary>
    /// Find mode of a deep find of a component collection: the standard one, that lookups use.
    /// </summary>
    public enum eFindDeepCmpCollModes
    {
        FindForLookUp = DefsCmp.idFM_STD,
    }

    // How a lookup finds its component (see CmpFindMode).

    public enum CmpLookupFindCmpFindMode
    {
        Primary = DefsCmp.idFM_STD,
    }

    public enum BusinessListFindMode
    {
        LocalOnly = DefsCmp.idFM_STD,
    }

    public enum CmpLookupCmpFindModeEnum
    {
        FindOneOrNull = DefsCmp.idFM_STD,
    }

    public enum CmpFindModeTypes
    {
        Light = DefsCmp.idFM_STD,
    }
}

namespace DorroNor.DBEngine
{
    /// <summary>
    /// How a lookup finds its component (see DorroNor.CmpModel.CmpFindMode).
    /// </summary>
    public enum enum_cmp_findmode
    {
        FindLastVer = DorroNor.CmpModel.DefsCmp.idFM_STD,
    }
}

namespace DorroNor.DbBase
{
    /// <summary>
    /// Model types of the DAL, numbered as DorroNor.CmpModel.eModelType.
    /// </summary>
    public static class DalModelTypes
    {
        public enum eDalModelType
        {
            DalIntModel = DorroNor.CmpModel.eModelType.type_int,
            DalCharModel = DorroNor.CmpModel.eModelType.type_String,
        }
    }
}

namespace DorroNor.Utilities.ScrivaniaModel
{
    /// <summary>
    /// Model types of the data, numbered as DorroNor.CmpModel.eModelType.
    /// </summary>
    public static class ModelData
    {
        public enum eModelDataTypes
        {
            Int32 = DorroNor.CmpModel.eModelType.type_int,
            String = DorroNor.CmpModel.eModelType.type_String,
        }
    }
}

namespace DorroNor.DataAccessModel
{
    /// <summary>
    /// Definitions of the DAL: the data types of the columns, numbered as DorroNor.CmpModel.eModelType.
    /// </summary>
    public static class DefsDAL
    {
        public enum eDbDataTypes
        {
            VARCHAR = DorroNor.CmpModel.eModelType.type_String,
        }
    }
}

namespace DorroNor.BLModel
{
    /// <summary>
    /// Definitions of the data filters of a subsystem: how a lookup finds its component (see
    /// DorroNor.CmpModel.CmpFindMode).
    /// </summary>
    public static class DefsSubSysDataFilterAttr
    {
        public enum eFindModes
        {
            MatchExact = DorroNor.CmpModel.DefsCmp.idFM_STD,
        }
    }
}

// Namespaces that only using lines name.
namespace DorroNor.DAL.Clients.MsSqlAdo { }
namespace DorroNor.BaseApplicationDataModel { }
namespace DorroNor.Comunication.Serialization { }
namespace DorroNor.DBFacade { }

// Named only by a using alias that nothing reads.
namespace DorroNor.CmpModel.CmpDalDbInfoHelper { }
namespace DorroNor.CmpModel.CmpOrderByAsc { }
namespace DorroNor.CmpModel.CmpOrderByDesc { }
namespace DorroNor.LogicalDataSourcesManagement.LogicalDataSourcesManager { }
