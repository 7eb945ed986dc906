namespace priraren.doc.bl
{
    /// <summary>
    /// Key stores of a home: the index of the primary key values in the home's key table, and the
    /// home index a component's primary key property refers to. Store 0 holds the primary key
    /// (CmpKey(0)).
    /// </summary>
    public enum PrmKeyStores
    {
        PrmKey0 = 0,
    }
}
