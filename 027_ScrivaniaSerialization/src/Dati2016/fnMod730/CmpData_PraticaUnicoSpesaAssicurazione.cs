namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAASSICURAZIONE
    /// </summary>
    public class CmpData_PraticaUnicoSpesaAssicurazione : CmpData_Pratica730SpesaAssicurazione
    {

    }
}
