namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAFUNEBRE
    /// </summary>
    public class CmpData_PraticaUnicoSpesaFunebre : CmpData_Pratica730SpesaFunebre
    {

    }
}
