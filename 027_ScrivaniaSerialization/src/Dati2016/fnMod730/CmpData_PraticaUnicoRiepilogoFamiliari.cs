namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730FAMILIARI
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoFamiliari : CmpData_Pratica730RiepilogoFamiliari
    {

    }
}
