namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAMEDICASPECIALISTICA
    /// </summary>
    public class CmpData_PraticaUnicoSpesaMedicaSpecialistica : CmpData_Pratica730SpesaMedicaSpecialistica
    {

    }
}
