namespace ZalbeLor.DALModel
{
    /// <summary>
    /// Database types of model keys, numbered as DorroNor.CmpModel.eModelType.
    /// </summary>
    public enum DmdDbType
    {
        Int16 = DorroNor.CmpModel.eModelType.type_short,
        String = DorroNor.CmpModel.eModelType.type_String,
        Guid = DorroNor.CmpModel.eModelType.type_Guid
    }
}
