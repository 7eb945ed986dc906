namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730TASSAZIONESEPARATARIMBORSO
    /// </summary>
    public class CmpData_PraticaUnicoTassazioneSeparataRimborso : CmpData_Pratica730TassazioneSeparataRimborso
    {
        
    }
}
