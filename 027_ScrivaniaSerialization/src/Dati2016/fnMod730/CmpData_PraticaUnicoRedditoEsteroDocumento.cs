namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730REDDITOESTERODOCUMENTO
    /// </summary>
    public partial class CmpData_PraticaUnicoRedditoEsteroDocumento : CmpData_Pratica730RedditoEsteroDocumento
    {

    }
}
