namespace DorroNor.Services.DorroNor_svcs_GestPratiche
{
    /// <summary>
    /// Error codes of the GestPratiche service, carried by CmpMethodException.ErrorCode.
    /// </summary>
    public static class EnmSvc_GestPratiche
    {
        // Numbered from 1 in the order listed: chosen, not known codes.
        public const int CreaPraticaPerContoDiAltriNonAbilitatoAccedendoDaCautelaAttestazioni = 1;
        public const int CodiceFiscaleNonTrovato = 2;
        public const int NonESPossibileCancellareLaProceduraDaMigrare = 3;
        public const int CmpNotFoundExceptionOggetto_Pratica = 4;
    }
}
