namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SEGNALAZIONEDIFFERENZE
    /// </summary>
    public partial class CmpData_PraticaUnicoSegnalazioneDifferenza : CmpData_Pratica730SegnalazioneDifferenza
    {
        
    }
}
