namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730ACCONTIRAVVEDIMENTOAP
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoAccontiRavvedimentoAP : CmpData_Pratica730RiepilogoAccontiRavvedimentoAP
    {

    }
}
