namespace priraren.system.bl
{
    /// <summary>
    /// Kinds of person held in cTipoAnagrafica, under every name the code reads them by;
    /// DefsCmp_Utente.eTipoAnagrafica and Costanti.TIPOANAGRAFICA take their values from here.
    /// Privato is 0, the field's default, which the code also reads for a null kind.
    /// </summary>
    public enum TipiAnagrafica : byte
    {
        Privato = 0,
        PersonaFisica = Privato,
        Persona = Privato,
        // Chosen, not known codes: numbered in first-listed order after 1 to 5, which other code compares the field with.
        EsclusoDocumentazione = 6,
        PrivatoConPartitaIVA = 7,
        DittaIndividuale = PrivatoConPartitaIVA,
        PrivatoEstero = 8,
        PersonaENonResidente = PrivatoEstero,
        PersonaGiuridica = 9,
        Erede = 10,
        Studio = 11,
        Intermediario = 12,
        Interno = 13,
        StabileOrganizzazione = 14,
    }
}
