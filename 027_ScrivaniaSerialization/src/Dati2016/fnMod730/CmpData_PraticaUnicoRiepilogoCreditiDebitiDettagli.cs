namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730CREDITIDEBITIDETTAGLI
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoCreditiDebitiDettagli : CmpData_Pratica730RiepilogoCreditiDebitiDettagli
    {

    }
}
