/*
 * Holds one row of the Contitolari array of CmpData_PraticaIMUTitolaritaTerreno as nullable
 * properties with no behavior of its own.
 */
using DorroNor.CmpModel;
using DorroNor.Common;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    public class CmpData_PraticaIMUTitolaritaTerrenoContitolare : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoContitolare>
    {
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public short? Rigo { get; set; }
        /// <summary>
        /// IDAnagrafica is a string while IDPratica is an int, so the two identifiers follow
        /// different types and different empty-value rules.
        /// </summary>
        public string IDAnagrafica { get; set; }
        public decimal? PercentualePossesso { get; set; }
        public short? MesiPossesso { get; set; }
        public decimal? Detrazione { get; set; }
        /// <summary>
        /// Each bool? flag has three states, true, false and null, and none of them depends on
        /// another.
        /// </summary>
        public bool? lPosseduto { get; set; }
        public bool? lEsclusoEsente { get; set; }
        public bool? lRiduzione { get; set; }
        public bool? lAbitazionePrincipale { get; set; }
        public bool? lVerificato { get; set; }
    }
}
