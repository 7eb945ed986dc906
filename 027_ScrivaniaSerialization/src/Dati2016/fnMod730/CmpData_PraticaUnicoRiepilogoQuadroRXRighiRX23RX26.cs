namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLRIEPILOGO730QUADRORXRIGHIRX23RX26
    /// </summary>
    public class CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26 : CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26
    {
        
    }
}
