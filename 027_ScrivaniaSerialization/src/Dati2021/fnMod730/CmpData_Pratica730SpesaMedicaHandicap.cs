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
    /// Data record for medical expenses related to a disability. Unlike the similar records, it has
    /// no DaCU or IDCU field.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaHandicap : BaseCmpData< CmpData_Pratica730SpesaMedicaHandicap>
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

           /// <summary>
           /// This record uses TipoOnere where the other medical records use TipoSpesa. The serialized
           /// names differ.
           /// </summary>
           public short? TipoOnere { get; set; }

           public Guid? IDOnere { get; set; }

           public decimal? ImportoOnere { get; set; }

           public decimal? PercentualeSpettante { get; set; }

           public bool? CopiaOnereAlConiuge { get; set; }

           public string CodFiscaleFamiliare { get; set; }

           public string CognomeFamiliare { get; set; }

           public string NomeFamiliare { get; set; }

           public DateTime? DataNascitaFamiliare { get; set; }

           public string DettagliImporti { get; set; }

           /// <summary>
           /// Free string, separate from the int relation key below.
           /// </summary>
           public string TipoFamiliareDisabile { get; set; }

           public string RelazioneAltroFamiliare { get; set; }

           public int? ChiaveTipoDiRelazione { get; set; }

    	#endregion

    	#region Lookup
    	#endregion
    }
}
