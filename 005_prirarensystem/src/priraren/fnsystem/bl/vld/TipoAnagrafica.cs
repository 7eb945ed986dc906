namespace priraren.fnsystem.bl.vld {
    /// <summary>
    /// Kinds of registry identity, told apart by whether a tax code or VAT number is present and
    /// how stable it is.
    /// </summary>
    public enum TipoAnagrafica {
        /// <summary>
        /// Anagrafica con codice fiscale, valido, non temporaneo, non provvisorio
        /// </summary>
        CON_CF,

        /// <summary>
        /// Anagrafica con codice fiscale ma provvisorio
        /// Da evitare il più possibile
        /// </summary>
        CON_CF_PROVVISORIO,

        /// <summary>
        /// Anagrafica senza codice fiscale.
        /// Nella legenda a finelista viene indicato il codice interno.
        /// </summary>
        SENZA_CF,

        /// <summary>
        /// Anagrafica con partita iva. Utile solo in caso di estrazione per altri soggetti, per intermediari non ha senso
        /// </summary>
        CON_PI,

        /// <summary>
        /// Anagrafica con CF valido, ma che nel tempo può cambiare CF, perdendo i dati che ha collezionato nel tempo e che lo identificavano.
        /// </summary>
        CON_CF_TEMPORANEO
    }
}
