using System;
using System.ServiceModel;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using System.Linq;
using Syvitra.Interfaces.Catalogs;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// Data record for general medical expenses.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaGenerica : BaseCmpData< CmpData_Pratica730SpesaMedicaGenerica>
    {
    	#region Nomi dei campi delle Tabelle

    	#endregion

    	#region Nomi dati sottocomponenti

    	#endregion

    	#region Propriet√†
           public int? IDPratica { get; set; }

           public string IDAnagrafica { get; set; }

           public short? Progressivo { get; set; }

           public string PercettoreSomme { get; set; }

           public decimal? ImportoCarico { get; set; }

           public decimal? SpesePatologieEsenti { get; set; }

           public short? Allegati { get; set; }

           public short? Rata { get; set; }

           public short? TipoSpesa { get; set; }

           public string DettagliImporti { get; set; }

           /// <summary>
           /// Decimal percentage with no enforced range.
           /// </summary>
           public decimal? PercentualeSpettante { get; set; }

           public bool? CopiaOnereAlConiuge { get; set; }

           /// <summary>
           /// Certified and reimbursed amounts are stored separately. Nothing here enforces that
           /// ImportoRimborsato is no greater than ImportoCertificato.
           /// </summary>
           public decimal? ImportoCertificato { get; set; }

           public decimal? ImportoRimborsato { get; set; }

           public bool? DaCU { get; set; }

           public Guid? IDOnere { get; set; }

           public decimal? ImportoOnere { get; set; }

           public Guid? IDCU { get; set; }

    	#endregion

    	#region Lookup
    	#endregion
    }
}
