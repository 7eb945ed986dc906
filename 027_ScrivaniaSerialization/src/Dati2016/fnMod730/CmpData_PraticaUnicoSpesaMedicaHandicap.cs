namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAMEDICAHANDICAP
    /// </summary>
    public class CmpData_PraticaUnicoSpesaMedicaHandicap : CmpData_Pratica730SpesaMedicaHandicap
    {

    }
}
