namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMOD730SPESACANLOCSTUDENTIFUORISEDE
    /// </summary>
    public class CmpData_PraticaUnicoSpesaCanLocStudentiFuoriSede : CmpData_Pratica730SpesaCanLocStudentiFuoriSede
    {
        
    }
}
