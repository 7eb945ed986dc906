namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMODPRATICASOGGETTO
    /// </summary>
    public class CmpData_PraticaUnicoSoggetto : CmpData_Pratica730Soggetto
    {

    }
}
