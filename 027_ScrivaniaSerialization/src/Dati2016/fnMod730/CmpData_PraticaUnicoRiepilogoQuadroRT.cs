namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADRORT
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRT : CmpData_Pratica730RiepilogoQuadroRT
    {

    }
}
