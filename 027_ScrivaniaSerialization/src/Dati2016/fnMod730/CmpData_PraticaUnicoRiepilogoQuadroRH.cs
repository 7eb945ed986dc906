namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADRORH
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRH : CmpData_Pratica730RiepilogoQuadroRH
    {

    }
}
