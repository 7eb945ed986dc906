namespace RenreFen
{
    /// <summary>
    /// The base values count up from 0, while 64 sits apart from them, which fits its use as a flag
    /// on top of a base value.
    /// </summary>
    public enum ImportMode
    {
        SkipIfExists = 0,
        ReplaceIfExists = 1,
        ReplaceIfExistsAndIfArchiviata = 2,
        EliminaOggettiCD = 64,
        /// <summary>
        /// Flag like EliminaOggettiCD: import only the registry data of the case.
        /// </summary>
        SoloImportAnag = 128
    }
}
