namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730CREDITIDEBITI
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoCreditiDebiti : CmpData_Pratica730RiepilogoCreditiDebiti
    {

    }
}
