namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730REDDITICREDITIIMPOSTAESTERO
    /// </summary>
    public partial class CmpData_PraticaUnicoRiepilogoRedditiCreditiImpostaEstero : CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero
    {

    }
}
