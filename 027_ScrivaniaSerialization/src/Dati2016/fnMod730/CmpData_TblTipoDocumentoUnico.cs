namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello per la gestione della tabbella TBLTIPODOCUMENTO su 2016
    /// </summary>
    public class CmpData_TblTipoDocumentoUnico : CmpData_TblTipoDocumento730
    {
        /// <summary>
        /// Only calls the base constructor, so any defaults come from CmpData_TblTipoDocumento730,
        /// the same base the 730 model uses.
        /// </summary>
        public CmpData_TblTipoDocumentoUnico() : base()
        {            
        }
    }
}
