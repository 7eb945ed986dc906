namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730TERRENI
    /// </summary>
    public class CmpData_PraticaUnicoTerrenoUnico : CmpData_Pratica730Terreno730
    {

    }
}
