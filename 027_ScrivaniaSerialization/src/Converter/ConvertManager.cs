namespace ScrivaniaSerialization.Converter
{
    /// <summary>
    /// Conversioni dei valori delle classi dati; le classi generate lo nominano con l'alias Convertire.
    /// </summary>
    public static class ConvertManager
    {
    }
}
