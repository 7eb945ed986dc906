/*
 * Wraps a single string IDOperatore in a BaseCmpData subclass, with no other data and no logic.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
    public class CmpData_Pratica730OperatoriVistoConformita : BaseCmpData<CmpData_Pratica730OperatoriVistoConformita>
    {
        #region Variabili e Proprietà Locali

        public string IDOperatore { get; set; }
        #endregion
    }
}
