namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADROD
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroD : CmpData_Pratica730RiepilogoQuadroD
    {

    }
}
