namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADROF
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroF : CmpData_Pratica730RiepilogoQuadroF
    {

    }
}
