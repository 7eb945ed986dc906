/*
 * Holds a string DatiPropagati next to the IDPratica and IDAnagrafica keys, with no format
 * enforced on it.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dettaglio sulla consistenza di 730 e documenti</summary>
    public class CmpData_Pratica730DatiDocumenti : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiDocumenti>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string DatiPropagati { get; set; }
    }
}
