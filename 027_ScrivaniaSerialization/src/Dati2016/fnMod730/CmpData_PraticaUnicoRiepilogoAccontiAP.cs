namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730ACCONTIAP
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoAccontiAP : CmpData_Pratica730RiepilogoAccontiAP
    {

    }
}
