namespace DorroNor.Serialization
{
    /// <summary>
    /// Serializzazione di un componente nei suoi dati T (CmpData_...); le interfacce dei componenti
    /// la nominano solo in un alias.
    /// </summary>
    public class SlcSerializationCmp<T>
    {
    }
}
