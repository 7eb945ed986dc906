namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAASILONIDO
    /// </summary>
    public class CmpData_PraticaUnicoSpesaAsiloNido : CmpData_Pratica730SpesaAsiloNido
    {

    }
}
