namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730REL
    /// </summary>
    public class CmpData_PraticaUnicoRel : CmpData_Pratica730Rel
    {

    }
}
