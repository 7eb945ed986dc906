namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESEACQUISTOABITAZIONIDATEINLOCAZIONE
    /// </summary>
    public class CmpData_PraticaUnicoSpeseAcquistoAbitazionidateInLocazione : CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione
    {
        
    }
}
