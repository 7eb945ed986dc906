namespace DorroNor.Services
{
    /// <summary>
    /// Tipo di dato di una chiave nei descrittori del DAL; i valori sono quelli di
    /// DorroNor.CmpModel.eModelType, con cui il DAL legge la chiave.
    /// </summary>
    public enum DataTypes
    {
        Int32 = 1,
        Int16 = 2,
        Boolean = 3,
        String = 4
    }
}
