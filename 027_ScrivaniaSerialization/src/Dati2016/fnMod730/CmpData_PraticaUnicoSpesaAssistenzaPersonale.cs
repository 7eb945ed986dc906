namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAASSISTENZAPERSONALE
    /// </summary>
    public class CmpData_PraticaUnicoSpesaAssistenzaPersonale : CmpData_Pratica730SpesaAssistenzaPersonale
    {

    }
}
