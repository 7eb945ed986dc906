namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADRORW
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRW : CmpData_Pratica730RiepilogoQuadroRW
    {

    }
}
