namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730ONERI
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoOneri : CmpData_Pratica730RiepilogoOneri
    {

    }
}
