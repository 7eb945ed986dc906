namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADROG
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroG : CmpData_Pratica730RiepilogoQuadroG
    {

    }
}
