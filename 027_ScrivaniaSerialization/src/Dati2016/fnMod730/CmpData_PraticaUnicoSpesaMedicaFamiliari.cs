namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAMEDICAFAMILIARI
    /// </summary>
    public class CmpData_PraticaUnicoSpesaMedicaFamiliari : CmpData_Pratica730SpesaMedicaFamiliari
    {

    }
}
