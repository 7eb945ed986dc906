namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADROCS
    /// </summary>
    public partial class CmpData_PraticaUnicoRiepilogoQuadroCS : CmpData_Pratica730RiepilogoQuadroCS
    {

    }
}
