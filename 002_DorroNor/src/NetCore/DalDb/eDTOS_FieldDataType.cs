namespace DorroNor.NetCore.DalDb
{
    /// <summary>
    /// Data type of a column, as the key descriptors give it; the numbers are those of
    /// DorroNor.CmpModel.eModelType.
    /// </summary>
    public enum eDTOS_FieldDataType
    {
        Integer = DorroNor.CmpModel.eModelType.type_int,
        String = DorroNor.CmpModel.eModelType.type_String,
    }
}
