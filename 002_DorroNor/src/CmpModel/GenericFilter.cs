namespace DorroNor.CmpModel
{
    /// <summary>
    /// Filtro generico di ricerca dei componenti.
    /// </summary>
    public class GenericFilter
    {
    }

    /// <summary>
    /// Tipo del valore di un attributo di definizione.
    /// </summary>
    public enum DefAttrValueType
    {
    }

    /// <summary>
    /// Utilità per le interfacce dei componenti.
    /// </summary>
    public static class CmpItfUtil
    {
    }
}
