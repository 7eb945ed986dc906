namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAMEDICARATEIZZAZIONE
    /// </summary>
    public class CmpData_PraticaUnicoSpesaMedicaRateizzazione : CmpData_Pratica730SpesaMedicaRateizzazione
    {

    }
}
