namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADRORX
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRX : CmpData_Pratica730RiepilogoQuadroRX
    {

    }
}
