namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730ECCEDENZEAP
    /// </summary>
    public partial class CmpData_PraticaUnicoRiepilogoEccedenzeAP : CmpData_Pratica730RiepilogoEccedenzeAP
    {

    }
}
