namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAMEDICADEAMBULAZIONE
    /// </summary>
    public class CmpData_PraticaUnicoSpesaMedicaDeambulazione : CmpData_Pratica730SpesaMedicaDeambulazione
    {

    }
}
