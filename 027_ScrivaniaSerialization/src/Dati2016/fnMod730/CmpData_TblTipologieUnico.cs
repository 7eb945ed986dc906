namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello per la gestione della tabbella TBLTIPOLOGIE su 2016
    /// </summary>
    public class CmpData_TblTipologieUnico : CmpData_TblTipologie
    {
        /// <summary>
        /// Only calls the base constructor, so any defaults come from CmpData_TblTipologie.
        /// </summary>
        public CmpData_TblTipologieUnico() : base()
        {            
        }
    }
}
