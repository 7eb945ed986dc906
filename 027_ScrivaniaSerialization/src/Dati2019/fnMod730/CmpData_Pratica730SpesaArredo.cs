/*
 * Holds one expense record split into instalments. The total, the instalment count, the current
 * instalment and the instalment amount are each stored, and none is computed, alongside dates,
 * type codes and bool? flags that are all nullable.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using System.Linq;
using Syvitra.Interfaces.Catalogs;
using Syvitra.Interfaces;


namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	#region Interfaccia Dati

	public class CmpData_Pratica730SpesaArredo : BaseCmpData< CmpData_Pratica730SpesaArredo>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        public short? Anno { get; set; }

        public decimal? ImportoTotaleSpesa { get; set; }

        /// <summary>
        /// NumeroRate and RataCorrente are byte? (0 to 255) and are not checked against each other,
        /// so RataCorrente can exceed NumeroRate. ImportoRata is not derived either: a total of
        /// 1000 over 10 instalments does not fill in 100 on its own.
        /// </summary>
        public byte? NumeroRate { get; set; }

        public byte? RataCorrente { get; set; }

        public decimal? ImportoRata { get; set; }

        public Guid? SpesaArredoCD_IDOnere { get; set; }

        public bool? FlagVistoFedele { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// lVerificato and FlagVistoFedele are bool?, so each can be true, false or unset.
        /// </summary>
        public bool? lVerificato { get; set; }

        public decimal? ImportoDetraibile { get; set; }

        /// <summary>
        /// The DateTime? fields are independent and null until set, and no order among them is
        /// enforced.
        /// </summary>
        public DateTime? DataInizioLavori { get; set; }

        public DateTime? DataComposizioneNucleo { get; set; }

        public DateTime? DataNascitaAltroComponente { get; set; }

        public short? TipoSpesa { get; set; }

        public short? TipoUtilizzo { get; set; }

        public bool? FlagCoppiaConvivente { get; set; }

        public bool? FlagCoppiaConiugata { get; set; }

        public DateTime? DataCaricamentoDaCD { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
