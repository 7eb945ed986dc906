namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADRORM
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRM : CmpData_Pratica730RiepilogoQuadroRM
    {

    }
}
