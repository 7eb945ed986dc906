namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730REINTEGROFONDIPENSIONE
    /// </summary>
    public class CmpData_PraticaUnicoReintegroFondiPensione : CmpData_Pratica730ReintegroFondiPensione
    {

    }
}
