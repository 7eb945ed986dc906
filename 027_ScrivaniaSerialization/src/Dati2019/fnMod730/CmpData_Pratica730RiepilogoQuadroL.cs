/*
 * Holds the QuadroL values of a 730 pratica: six ImportoAbbattimento amounts, one per suffix
 * (Dominicali, Agrari, Fabbricati, LavDip, Pensione, QuadroD), and an array of
 * RedditiCampioneItalia child records.
 */
using DorroNor.CmpModel;
using DorroNor.VComponentManager.Models;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Componente CmpData_Pratica730RiepilogoQuadroL
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroL : BaseCmpData<CmpData_Pratica730RiepilogoQuadroL>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? ImportoAbbattimentoDominicali { get; set; }
        public decimal? ImportoAbbattimentoAgrari { get; set; }
        public decimal? ImportoAbbattimentoFabbricati { get; set; }
        public decimal? ImportoAbbattimentoLavDip { get; set; }
        public decimal? ImportoAbbattimentoPensione { get; set; }
        public decimal? ImportoAbbattimentoQuadroD { get; set; }
        /// <summary>
        /// The array has no initializer, so it is null until assigned, and the abatement amounts
        /// above are not derived from it.
        /// </summary>
        public CmpData_Pratica730RedditoCampioneItalia[] RedditiCampioneItalia { get; set; }
    }
}
