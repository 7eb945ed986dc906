namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESAMEDICAVEICOLI
    /// </summary>
    public class CmpData_PraticaUnicoSpesaMedicaVeicoli : CmpData_Pratica730SpesaMedicaVeicoli
    {

    }
}
