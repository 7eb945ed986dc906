namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADROC
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroC : CmpData_Pratica730RiepilogoQuadroC
    {

    }
}
