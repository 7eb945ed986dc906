/*
 * Wraps a single string, IDAnagrafica, in a BaseCmpData subclass that passes itself as the type
 * argument and adds no logic.
 */
using ScrivaniaSerialization;
using ScrivaniaSerialization.Prato;
using DorroNor.CmpModel;
using DorroNor.DbModel;

namespace ScrivaniaSerialization.Dati2015.fnModCUD
{
    public class CmpData_CudInail : BaseCmpData<CmpData_CudInail>
    {

		#region parametri
        public string IDAnagrafica { get; set; }
        #endregion parametri

    }
}
