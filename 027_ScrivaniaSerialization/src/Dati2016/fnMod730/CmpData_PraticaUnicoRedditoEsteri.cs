namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730REDDITOESTERI
    /// </summary>
    public partial class CmpData_PraticaUnicoRedditoEsteri : CmpData_Pratica730RedditoEsteri
    {

    }
}
