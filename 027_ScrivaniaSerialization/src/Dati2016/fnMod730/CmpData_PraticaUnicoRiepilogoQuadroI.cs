namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADROI
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroI : CmpData_Pratica730RiepilogoQuadroI
    {

    }
}
