namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAACQUISTOCANIGUIDA
    /// </summary>
    public class CmpData_PraticaUnicoSpesaAcquistoCaniGuida : CmpData_Pratica730SpesaAcquistoCaniGuida
    {

    }
}
