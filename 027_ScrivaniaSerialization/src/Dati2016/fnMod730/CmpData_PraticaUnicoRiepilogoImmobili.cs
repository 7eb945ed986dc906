namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730IMMOBILI
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoImmobili : CmpData_Pratica730RiepilogoImmobili
    {

    }
}
