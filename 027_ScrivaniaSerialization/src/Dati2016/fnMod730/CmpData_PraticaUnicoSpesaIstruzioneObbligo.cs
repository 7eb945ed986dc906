namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAISTRUZIONEOBBLIGO
    /// </summary>
    public class CmpData_PraticaUnicoSpesaIstruzioneObbligo : CmpData_Pratica730SpesaIstruzioneObbligo
    {

    }
}
