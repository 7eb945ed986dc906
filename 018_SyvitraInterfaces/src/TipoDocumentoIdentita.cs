using System.ComponentModel;

namespace Syvitra.Interfaces
{
    /// <summary>
    /// Values are explicit and probably stored. Append new types with new numbers and never
    /// renumber existing ones.
    /// </summary>
    public enum TipoDocumentoIdentita
    {
        // Carta d'identità
        [Description("Carta d'Identità")]
        CartaIdentita = 0,

        // Documento di identità di altra persona
        [Description("Carta d'Identità altra persona")]
        CartaIdentitaAltro = 1,

        // Patente di guida
        [Description("Patente di guida")]
        PatenteGuida = 2,

        // Patente di guida di altra persona
        [Description("Patente di guida altra persona")]
        PatenteGuidaAltro = 3,

        // Libretto di pensione
        [Description("Libretto della Pensione")]
        LibrettoPensione = 4,

        // Porto d'armi
        [Description("Porto d'armi")]
        PortoArmi = 5,

        // Tessera del Ministero della Difesa
        [Description("Tessera del Ministero della Difesa")]
        MinisteroDifesa = 6,

        // Tessera del Ministero dell'Interno
        [Description("Tessera del Ministero dell'Interno")]
        MinisteroInterno = 7,

        // Tessera della Guardia di Finanza
        [Description("Tessera della Guardia di Finanza")]
        GuardiaFinanza = 8,

        // Tessera dei Carabinieri
        [Description("Tessera dei Carabinieri")]
        Carabinieri = 9,

        // Tessera della Polizia Stradale
        [Description("Tessera della Polizia Stradale")]
        PoliziaStradale = 10,

        // Tessera del Ministero degli Esteri
        [Description("Tessera del Ministero degli Esteri")]
        MinisteroEsteri = 11,

        // Tessera dell'Ordine nazionale dei Giornalisti
        [Description("Tessera dell'Ordine naz. Giornalisti")]
        OrdineGiornalisti = 12,

        // Libretto di risparmio postale
        [Description("Libretto Postale")]
        LibrettoPostale = 13,

        // Passaporto
        [Description("Passaporto")]
        Passaporto = 14,

        // Certificato di nascita
        [Description("Certificato di nascita")]
        CertificatoNascita = 15,

        // Permesso di soggiorno
        [Description("Permesso di soggiorno")]
        PermessoSoggiorno = 16,

        /// <summary>
        /// Numbered straight after PermessoSoggiorno, so the sequence stays contiguous.
        /// </summary>
        [Description("Carta di Soggiorno")]
        CartaSoggiorno = 17,

        /// <summary>
        /// Highest value so far. The next type takes 19.
        /// </summary>
        [Description("Codice Sanitario")]
        CodiceSanitario = 18
    }
}
