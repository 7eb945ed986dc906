namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADRORBCEDOLARESECCA
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRBCedolareSecca : CmpData_Pratica730RiepilogoQuadroRBCedolareSecca
    {

    }
}
