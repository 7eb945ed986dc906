namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730REDDITIRITENUTE
    /// </summary>
    public partial class CmpData_PraticaUnicoRiepilogoRedditiRitenute : CmpData_Pratica730RiepilogoRedditiRitenute
    {

    }
}
